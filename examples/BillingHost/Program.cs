// Does the billing program's part, which this machine can't run: it creates ZenmeDor's three COM
// classes as COM would (the class of the CLSID, made through its parameterless constructor and
// used through its COM interface) and carries one claim through them against the CalraVo Local
// Service stand-in. Run the stand-in first (see the README).
using System;
using System.IO;
using System.Linq;
using System.Threading;
using ZenmeDor;
using ZenmeDor.Models.Request;
using ZenmeDor.Models.Response;

namespace BillingHost
{
    /// <summary>
    /// Runs one claim through the gateway in a fixed order: log on, get a token, open the claim,
    /// add its details, read them back, submit, then query. Every call after SaveMemberEligibility
    /// uses the claim number that call returns. Nothing catches exceptions, so the first call that
    /// throws ends the run.
    /// </summary>
    public static class Program
    {
        // The portal user of the stand-in's data file.
        private const string UserName = "HOSP-H92006568";
        /// <summary>
        /// Every request below sends this password together with UserName.
        /// </summary>
        private const string Password = "eclaims-2026";

        /// <summary>
        /// The order of the steps matters. The claim number comes from SaveMemberEligibility, the
        /// submission ticket from SubmitClaimV2, and the series number from the ticket, and each
        /// one keys the calls after it.
        /// </summary>
        public static void Main()
        {
            // Each CLSID string has to match exactly one class in the ZenmeDor assembly, or
            // CreateComObject throws before any service call is made.
            IFendavexApiGateway gateway = CreateComObject<IFendavexApiGateway>("589D540C-9F2A-405C-B1C6-6E9C0AF28EF7");
            ICalraVoDBGateway database = CreateComObject<ICalraVoDBGateway>("C13765B1-3E44-4DA9-A29D-BD747735740D");
            ICalraVoUtility utility = CreateComObject<ICalraVoUtility>("5FD76CFF-F6E4-4970-B0EF-C47DB2C5FEEE");

            // The four arguments are passed through as given: host, a name, user and password.
            // Their meaning on the service side is decided by the gateway class.
            gateway.SetLogOnInfo("localhost", "CalraVoClaims", "billing", "billing-pass");
            // SetLogOnInfo returns before the service has the logon, so the test is tried again.
            ZenmeDor.Models.CombinedMultipleResponse connection = gateway.ConnectionTest();
            // The loop runs at most 20 more tests, with 250 ms between them, so it waits about
            // 5000 ms at most (20 × 250). If the test still fails after that, the run goes on
            // anyway and prints False.
            for (int attempt = 0; !connection.IsSuccess && attempt < 20; attempt++)
            {
                Thread.Sleep(250);
                connection = gateway.ConnectionTest();
            }
            Console.WriteLine("ConnectionTest: " + connection.IsSuccess + ", " + connection.Message);

            APIAccessToken token = gateway.GetAccessToken();
            Console.WriteLine("Token: " + token.AccessToken + " (" + token.TokenType + ", expires " + token.Expires + ")");
            // The token returned by the gateway object is handed to the database object, so the
            // two objects share it.
            Console.WriteLine("RenewToken: " + database.RenewToken(token));

            // The dates here are in month-day-year form: the value 01-15-1980 can only be read
            // that way, since 15 cannot be a month.
            Eligibility eligibility = gateway.SaveMemberEligibility(new SaveEligibility
            {
                MLUsername = UserName,
                MLPassword = Password,
                IsOK = "YES",
                HospitalCode = "H92006568",
                PIN = "190876543210",
                MLastName = "DELA CRUZ",
                MFirstName = "JUAN",
                MMiddleName = "SANTOS",
                MBirthDate = "01-15-1980",
                MGender = "M",
                PatientIs = "M",
                PLastName = "DELA CRUZ",
                PFirstName = "JUAN",
                PMiddleName = "SANTOS",
                PBirthDate = "01-15-1980",
                PGender = "M",
                AdmissionDate = "12-01-2026",
                DischargeDate = "12-04-2026",
                RemainingDays = "45"
            });
            string claimNumber = eligibility.ClaimNumber;
            Console.WriteLine("Claim opened: " + claimNumber + ", tracking " + eligibility.TrackingNo);

            Console.WriteLine(gateway.SaveCF2FinalDiagnosis(new CF2FinalDiagnosis
            {
                MLUsername = UserName, MLPassword = Password, ClaimNumber = claimNumber, FinalDiagnosis = "PNEUMONIA, MODERATE RISK", RequestType = "ADD"
            }));
            Console.WriteLine(gateway.SaveCF2Doctors(new CF2Doctors
            {
                MLUsername = UserName, MLPassword = Password, ClaimNumber = claimNumber, DoctorAccreCode = "1101-1234567-1",
                DoctorLastName = "GARCIA", DoctorFirstName = "ANA", DoctorMiddleName = "MENDOZA", DateSigned = "12-04-2026", WithCoPay = "N", RequestType = "ADD"
            }));
            // The document is looked for next to the running executable, not in the working
            // directory, so the file has to be copied to the output folder.
            string documentPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "statement-of-account.txt");
            Console.WriteLine(gateway.UploadClaimSupportDocs(new UploadClaimSupportDocs
            {
                MLUserName = UserName, MLPassword = Password, ClaimNumber = claimNumber, FileName = "statement-of-account.txt",
                MemoStream = utility.ReadFileToByte(documentPath)
            }));
            // DocumentFileName repeats the FileName sent in the upload just before. The two names
            // have to be changed together.
            Console.WriteLine(gateway.SaveClaimSupportDocs(new ClaimSupportDocs
            {
                MLUsername = UserName, MLPassword = Password, ClaimNumber = claimNumber, DocumentType = "SOA", DocumentFileName = "statement-of-account.txt", RequestType = "ADD"
            }));

            ClaimDetails details = gateway.GetClaimDetails(UserName, Password, claimNumber);
            Console.WriteLine("Claim " + details.ClaimNumber + ": patient " + details.PatientLastName + ", " + details.PatientFirstName
                + ", " + details.AdmissionDate + " to " + details.DischargeDate + ", ready: " + details.OkToSubmit);
            // Select on the returned arrays throws if a Get call returns null.
            Console.WriteLine("Diagnosis: " + string.Join("; ", gateway.GetCF2FinalDiagnosis(UserName, Password, claimNumber).Select(d => d.FinalDiagnosis)));
            Console.WriteLine("Doctors: " + string.Join("; ", gateway.GetClaimDoctors(UserName, Password, claimNumber).Select(d => d.DoctorName)));
            Console.WriteLine("Documents: " + string.Join("; ", gateway.GetClaimSupportDocs(UserName, Password, claimNumber).Select(d => d.DocumentType + " " + d.DocumentURL)));

            // TransmittalNo is fetched while the request object is built, so GetTransmittalNo runs
            // before SubmitClaimV2. TotalClaims "1" matches the one-element ClaimNumber array.
            string ticket = gateway.SubmitClaimV2(new SubmitClaimsV2
            {
                Username = UserName, Password = Password, ClaimNumber = new[] { claimNumber },
                TransmittalNo = gateway.GetTransmittalNo(UserName, Password, "H92006568"), TotalClaims = "1"
            });
            PHClaimSeriesNo series = gateway.GetPHClaimSeriesNo(UserName, Password, ticket);
            // Only the first detail is read, because one claim was submitted. An empty
            // PHClaimDetails array throws IndexOutOfRangeException.
            string seriesNumber = series.PHClaimDetails[0].ClaimSeriesLhio;
            Console.WriteLine("Submitted: receipt ticket " + ticket + ", series " + seriesNumber);
            ClaimStatus status = gateway.GetClaimStatus(UserName, Password, seriesNumber);
            // Only the ClaimInProcess entries are printed. The other status lists in the response
            // are not read.
            Console.WriteLine("Status: " + string.Join("; ", status.ClaimInProcess.Select(s => s.Status + " (" + s.Stage + ", " + s.Date + ")")));

            gateway.ServerStatusWindow(true);
            Console.WriteLine("Server status window open");
            // The status window stays open for 3 seconds before it is closed.
            Thread.Sleep(3000);
            gateway.ServerStatusWindow(false);
            Console.WriteLine("Server status window closed");
        }

        /// <summary>
        /// Stands in for COM activation: it finds the class by its GUID, builds it and returns it
        /// typed as the interface.
        /// </summary>
        private static T CreateComObject<T>(string clsid)
        {
            // Single throws if no class carries this GUID, or if more than one does. The search
            // covers every type in the assembly that defines ICalraVoUtility.
            Type type = typeof(ICalraVoUtility).Assembly.GetTypes().Single(t => t.IsClass && t.GUID == new Guid(clsid));
            // Activator.CreateInstance needs a public parameterless constructor. The cast throws
            // InvalidCastException if the class found does not implement T.
            return (T)Activator.CreateInstance(type);
        }
    }
}
