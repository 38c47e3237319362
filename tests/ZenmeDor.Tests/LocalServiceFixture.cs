using System;
using System.ServiceModel;
using System.Threading;
using CalraVoLocalService;
using Xunit;
using ZenmeDor.Implementations;
using ZenmeDor.Models.Request;
using ZenmeDor.Models.Response;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenmeDor.Tests
{
    /// <summary>
    /// Hosts the CalraVo Local Service stand-in for the tests of its collection, with a database
    /// logon set, and closes it after them.
    /// </summary>
    public sealed class LocalServiceFixture : IDisposable
    {
        public const string UserName = "HOSP-H92006568";
        public const string Password = "eclaims-2026";

        private readonly LocalServiceHost _host = LocalServiceHost.Open();

        public LocalServiceFixture()
        {
            FendavexApiGateway gateway = new FendavexApiGateway();
            gateway.SetLogOnInfo("dbserver", "CalraVoClaims", "billing", "billing-pass");
            WaitForConnection(gateway, "CalraVoClaims");
        }

        /// <summary>
        /// SetLogOnInfo returns before the service has the logon: waits until ConnectionTest names
        /// the catalogue.
        /// </summary>
        public static string WaitForConnection(FendavexApiGateway gateway, string catalogue)
        {
            string message = "";
            for (int attempt = 0; attempt < 50 && !message.Contains(catalogue); attempt++)
            {
                Thread.Sleep(100);
                message = gateway.ConnectionTest().Message;
            }
            return message;
        }

        /// <summary>
        /// The text of the service fault that a gateway call ends in.
        /// </summary>
        public static string FaultText(Action call)
        {
            AggregateException error = Assert.Throws<AggregateException>(call);
            return Assert.IsAssignableFrom<FaultException>(error.InnerException).Message;
        }

        /// <summary>
        /// Opens a claim through SaveMemberEligibility for the member of the data file who has
        /// paid contributions.
        /// </summary>
        public static Eligibility OpenClaim(FendavexApiGateway gateway, string isOK, string admissionDate, string dischargeDate)
        {
            return gateway.SaveMemberEligibility(new SaveEligibility
            {
                MLUsername = UserName,
                MLPassword = Password,
                IsOK = isOK,
                HospitalCode = "H92006568",
                PIN = "190876543210",
                MLastName = "DELA CRUZ",
                MFirstName = "JUAN",
                MBirthDate = "01-15-1980",
                PatientIs = "M",
                PLastName = "DELA CRUZ",
                PFirstName = "JUAN",
                PBirthDate = "01-15-1980",
                AdmissionDate = admissionDate,
                DischargeDate = dischargeDate,
                RemainingDays = "45"
            });
        }

        public void Dispose()
        {
            _host.Dispose();
        }
    }

    [CollectionDefinition("Local service")]
    public class LocalServiceCollection : ICollectionFixture<LocalServiceFixture>
    {
    }
}
