// Stand-in for the CalraVo Local Service: the CalraVoDb endpoint, over the same state as the
// IEClaims one.
using System.ServiceModel;
using System.Threading.Tasks;
using ZenmeDor.CalraVoDbService;

namespace CalraVoLocalService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class CalraVoDbLocalService : ICalraVoDB
    {
        private readonly LocalServiceState _state;

        public CalraVoDbLocalService(LocalServiceState state)
        {
            _state = state;
        }

        public void SetLoginInfo(string dataSource, string initialCatalog, string userId, string password)
        {
            _state.SetLogon(dataSource, initialCatalog, userId);
        }

        public Task SetLoginInfoAsync(string dataSource, string initialCatalog, string userId, string password)
        {
            SetLoginInfo(dataSource, initialCatalog, userId, password);
            return Task.CompletedTask;
        }

        /// <summary>
        /// True, with the token's expiry moved on, for a token this service issued; false for any
        /// other.
        /// </summary>
        public bool RenewToken(APIAccessToken token)
        {
            return _state.RenewToken(token?.AccessToken);
        }

        public Task<bool> RenewTokenAsync(APIAccessToken token)
        {
            return Task.FromResult(RenewToken(token));
        }
    }
}
