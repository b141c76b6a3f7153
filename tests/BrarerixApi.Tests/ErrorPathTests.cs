/*
 * Each test changes one thing (the login password, the database the service serves, a plug-in row
 * or the REST URL). It then runs the same transfer of the transfer.json sample and checks the
 * start of the message the job throws.
 */
using System;
using BrarerixAPISelfHostedService;
using DrateVex.Interfaces.Model;
using Xunit;

namespace BrarerixApi.Tests
{
    /// <summary>
    /// The errors a write job gives when the service, its login, its database or the REST plug-in
    /// rows are not right.
    /// </summary>
    public class ErrorPathTests : ApiTestBase
    {
        private Exception Transfer(DrateVexHost.HostSettings settings)
        {
            // Record.Exception returns what the transfer throws, or null when it completes, so the
            // tests can read the failure's message instead of letting it end the test.
            return Record.Exception(() => OnHost(settings, h => h.Get<ITransferData>().ProcessData("TRANSFER", Sample("transfer.json"))));
        }

        [Fact]
        public void WrongLoginIsRefused()
        {
            var s = Settings();
            s.CustomSettings["RenbeRoServerLoginPassword"] = "wrong";
            var e = Transfer(s);
            Assert.Contains("Invalid UserName or Password", e.Message);
            // GLUE in A-02 is still at 30, so a refused login leaves stock unmoved.
            Assert.Equal(30m, Stock("GLUE", "A-02"));
        }

        [Fact]
        public void ServiceOnAnotherDatabaseFailsTheDatabaseCheck()
        {
            // The default service is disposed first so its replacement can take the same port;
            // only the database name differs.
            Server.Dispose();
            Server = BrarerixApiServer.Start(new ApiSettings { Port = Port, SqlDataFolder = Folder, DatabaseName = "OtherCompany" });
            var e = Transfer(Settings());
            Assert.StartsWith("Configuration error. DrateVex and RENBERO API are configured for different databases.", e.Message);
        }

        [Theory]
        [InlineData("UPDATE SY_Plugin SET IsEnabled = 0 WHERE Name = 'REST API'", "REST API plugin is not enabled.")]
        [InlineData("DELETE FROM SY_Plugin WHERE Name = 'REST API - DrateVex'", "REST API - DrateVex plugin is missing.")]
        public void MissingOrDisabledRestPluginRow(string change, string message)
        {
            Exec(change);
            var e = Transfer(Settings());
            Assert.StartsWith(message, e.Message);
        }

        [Fact]
        public void EmptyRestUrl()
        {
            var s = Settings();
            s.CustomSettings["RenbeRoServerBaseUrl"] = "";
            var e = Transfer(s);
            Assert.StartsWith("REST API URI is missing.", e.Message);
        }
    }
}
