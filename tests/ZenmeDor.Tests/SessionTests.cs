/*
 * Tests the session side of the gateway against the hosted service: switching the database logon,
 * issuing, validating and renewing access tokens, refusing wrong portal credentials, and opening
 * and closing the server status window. The service keeps a single logon that every gateway sees.
 * Parallel test runs are disabled for the whole assembly, so a test that switches the logon cannot
 * race others, but it must restore the fixture's logon before it ends.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZenmeDor.Forms;
using ZenmeDor.Implementations;
using ZenmeDor.Models.Response;

namespace ZenmeDor.Tests
{
    [Collection("Local service")]
    public class SessionTests
    {
        [Fact]
        public void LogonConnectionAndTokenComeFromTheService()
        {
            FendavexApiGateway gateway = new FendavexApiGateway();
            gateway.SetLogOnInfo("claims-db", "ClaimsArchive", "auditor", "audit-pass");

            // SetLogOnInfo returns before the service has the new logon, so the test polls until
            // the connection message names the new catalogue.
            string message = LocalServiceFixture.WaitForConnection(gateway, "ClaimsArchive");
            Assert.Equal("Connected to catalogue ClaimsArchive on claims-db as auditor.", message);

            APIAccessToken token = gateway.GetAccessToken();
            Assert.False(string.IsNullOrEmpty(token.AccessToken));
            Assert.Equal("bearer", token.TokenType);
            Assert.Equal("3600", token.ExpiresIn);
            Assert.Equal("auditor", token.UserName);
            // ExpiresIn of 3600 seconds matches Expires being exactly one hour after Issued.
            Assert.Equal(DateTime.Parse(token.Issued).AddHours(1), DateTime.Parse(token.Expires));
            // Each call issues a fresh token rather than handing back the previous one.
            Assert.NotEqual(token.AccessToken, gateway.GetAccessToken().AccessToken);
            Assert.True(gateway.ValidateToken());
            Assert.InRange(gateway.GetPHICDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            Assert.InRange(gateway.GetFendavexDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));

            // Puts back the fixture's logon, because later tests expect that catalogue.
            gateway.SetLogOnInfo("dbserver", "CalraVoClaims", "billing", "billing-pass");
            LocalServiceFixture.WaitForConnection(gateway, "CalraVoClaims");
        }

        [Fact]
        public void RenewTokenAcceptsOnlyATokenTheServiceIssued()
        {
            APIAccessToken token = new FendavexApiGateway().GetAccessToken();
            CalraVoDBGateway database = new CalraVoDBGateway();

            // A token issued through another gateway is still accepted.
            Assert.True(database.RenewToken(token));
            // A token with the right type but unknown text is refused, so renewal checks against
            // tokens the service issued.
            Assert.False(database.RenewToken(new APIAccessToken { AccessToken = "forged-token", TokenType = "bearer" }));
        }

        [Fact]
        public void WrongPortalCredentialsAreRefused()
        {
            string fault = LocalServiceFixture.FaultText(() => new FendavexApiGateway().SearchHospital(LocalServiceFixture.UserName, "not-the-password", "H92006568"));

            Assert.Contains("Wrong portal user name or password", fault);
        }

        [Fact]
        public void ServerStatusWindowShowsTheConnectionTestAndCloses()
        {
            FendavexApiGateway gateway = new FendavexApiGateway();
            string expected = gateway.ConnectionTest().Message;

            // Opening the window returns at once. The loop polls up to 100 times at 100 ms, about
            // ten seconds, until the form is listed and its first control shows text.
            gateway.ServerStatusWindow(true);
            Form window = null;
            for (int attempt = 0; attempt < 100 && (window == null || window.Controls[0].Text.Length == 0); attempt++)
            {
                Thread.Sleep(100);
                window = Application.OpenForms.OfType<ServerStatusWindow>().FirstOrDefault();
            }
            Assert.NotNull(window);
            Assert.Equal(expected, window.Controls[0].Text);

            // Closing is also asynchronous, so the loop waits until no status window remains open.
            gateway.ServerStatusWindow(false);
            for (int attempt = 0; attempt < 100 && Application.OpenForms.OfType<ServerStatusWindow>().Any(); attempt++)
            {
                Thread.Sleep(100);
            }
            Assert.Empty(Application.OpenForms.OfType<ServerStatusWindow>());
        }
    }
}
