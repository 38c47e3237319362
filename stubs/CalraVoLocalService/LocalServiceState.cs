// Stand-in for the CalraVo Local Service: the state both hosted contracts share while it runs
// (the database logon, the tokens it issued, the kept claims) and the portal user check.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using ZenmeDor.EClaimsService;

namespace CalraVoLocalService
{
    public sealed class LocalServiceState
    {
        /// <summary>
        /// How long a token stays valid after it is issued or renewed.
        /// </summary>
        public static readonly TimeSpan TokenLifetime = TimeSpan.FromHours(1);

        private readonly Dictionary<string, DateTime> _tokenExpiries = new Dictionary<string, DateTime>();
        private string _lastToken;
        private int _sequence;

        public LocalServiceState(LocalServiceData data)
        {
            Data = data;
        }

        public LocalServiceData Data { get; }

        public object Lock { get; } = new object();

        public string DataSource { get; private set; }

        public string InitialCatalog { get; private set; }

        public string UserId { get; private set; }

        /// <summary>
        /// The kept claims, by the ClaimNumber this service gave out.
        /// </summary>
        public Dictionary<string, Claim> Claims { get; } = new Dictionary<string, Claim>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The transmittals received, by their receipt ticket number.
        /// </summary>
        public Dictionary<string, Transmittal> Transmittals { get; } = new Dictionary<string, Transmittal>(StringComparer.OrdinalIgnoreCase);

        public void SetLogon(string dataSource, string initialCatalog, string userId)
        {
            lock (Lock)
            {
                DataSource = dataSource;
                InitialCatalog = initialCatalog;
                UserId = userId;
            }
        }

        public void RequireLogon()
        {
            if (string.IsNullOrEmpty(DataSource))
            {
                throw new FaultException("No database logon has been set: call SetLoginInfo first.");
            }
        }

        public APIAccessToken IssueToken()
        {
            lock (Lock)
            {
                RequireLogon();
                DateTime issued = DateTime.Now;
                string token = Convert.ToBase64String(Guid.NewGuid().ToByteArray()).TrimEnd('=');
                _tokenExpiries[token] = issued + TokenLifetime;
                _lastToken = token;
                return new APIAccessToken
                {
                    AccessToken = token,
                    TokenType = "bearer",
                    ExpiresIn = ((int)TokenLifetime.TotalSeconds).ToString(),
                    UserName = UserId,
                    Issued = issued.ToString("s"),
                    Expires = (issued + TokenLifetime).ToString("s")
                };
            }
        }

        public bool LastTokenValid()
        {
            lock (Lock)
            {
                return _lastToken != null && _tokenExpiries[_lastToken] > DateTime.Now;
            }
        }

        /// <summary>
        /// Moves the expiry of a token this service issued on by one lifetime from now.
        /// </summary>
        public bool RenewToken(string token)
        {
            lock (Lock)
            {
                if (token == null || !_tokenExpiries.ContainsKey(token))
                {
                    return false;
                }
                _tokenExpiries[token] = DateTime.Now + TokenLifetime;
                return true;
            }
        }

        public void CheckPortalUser(string userName, string password)
        {
            if (!LocalServiceData.Same(userName, Data.PortalUserName) || password != Data.PortalPassword)
            {
                throw new FaultException("Wrong portal user name or password: the eClaims portal refused the credentials.");
            }
        }

        /// <summary>
        /// A claim this service gave out, after the portal user is checked.
        /// </summary>
        public Claim KeptClaim(string userName, string password, string claimNumber)
        {
            CheckPortalUser(userName, password);
            Claim claim;
            if (claimNumber == null || !Claims.TryGetValue(claimNumber.Trim(), out claim))
            {
                throw new FaultException("Claim number " + claimNumber + " was never given out by this service.");
            }
            return claim;
        }

        /// <summary>
        /// The next number of the one sequence that claim, tracking, series, transmittal and
        /// record numbers are drawn from.
        /// </summary>
        public int Next()
        {
            lock (Lock)
            {
                return ++_sequence;
            }
        }
    }
}
