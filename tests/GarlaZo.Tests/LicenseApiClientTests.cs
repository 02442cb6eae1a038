/*
 * The licence job: LicenseApiClient against a licence server that each test starts on 127.0.0.1,
 * found through GARLAZO_LICENSE_URL as the app finds it.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace GarlaZo.Tests
{
    /// <summary>
    /// Runs LicenseApiClient against a one-shot HttpListener on a loopback port and checks both the
    /// JSON it posts and how each reply becomes a LicenseResult. Every test points
    /// GARLAZO_LICENSE_URL at a fresh port before it constructs the client, then answers exactly
    /// one request.
    /// </summary>
    public class LicenseApiClientTests
    {
        private static string PointClientAtFreePort()
        {
            // Port 0 lets the system pick a free port, and stopping the probe at once frees that
            // port for the listener, or leaves it closed in the unreachable test.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            probe.Stop();
            Environment.SetEnvironmentVariable("GARLAZO_LICENSE_URL", url);
            return url;
        }

        /// <summary>Verifies the key against a server that answers once with the given reply.</summary>
        private static async Task<(LicenseResult Result, JsonElement Request)> VerifyAgainst(
            HttpStatusCode status, string reply, string licenseKey = "KEY")
        {
            using var listener = new HttpListener();
            listener.Prefixes.Add(PointClientAtFreePort());
            listener.Start();

            // The call starts before GetContextAsync so the request is already on its way;
            // awaiting it first would wait on a server that never answers.
            var call = new LicenseApiClient().VerifyAsync(licenseKey, "hash", "1.2.3.4");
            // The ten second bound turns a client that never connects into a timeout instead of a
            // hung test.
            var context = await listener.GetContextAsync().WaitAsync(TimeSpan.FromSeconds(10));
            Assert.Equal("POST", context.Request.HttpMethod);
            Assert.Equal("/api/license/verify", context.Request.Url.AbsolutePath);
            var request = JsonDocument.Parse(await new StreamReader(context.Request.InputStream).ReadToEndAsync());

            context.Response.StatusCode = (int)status;
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes(reply));
            // Closing the response ends the body, which lets the pending call finish.
            context.Response.Close();
            return (await call, request.RootElement);
        }

        [Fact]
        public async Task AllowedAndDeniedRepliesBecomeResults()
        {
            var (allowed, _) = await VerifyAgainst(HttpStatusCode.OK, "{\"allowed\": true}");
            Assert.True(allowed.IsAllowed);
            Assert.Null(allowed.Reason);

            var (denied, _) = await VerifyAgainst(HttpStatusCode.OK, "{\"allowed\": false, \"reason\": \"Licence expirée\"}");
            Assert.False(denied.IsAllowed);
            Assert.Equal("Licence expirée", denied.Reason);
        }

        [Fact]
        public async Task FailedStatusAndNullBodyBecomeErrors()
        {
            // A 500 carrying an allowed body must still be refused, so the status decides before
            // the body is read.
            var (failed, _) = await VerifyAgainst(HttpStatusCode.InternalServerError, "{\"allowed\": true}");
            Assert.False(failed.IsAllowed);
            Assert.Equal("Serveur indisponible", failed.Reason);

            // A JSON null body must give the invalid-reply result rather than an exception.
            var (empty, _) = await VerifyAgainst(HttpStatusCode.OK, "null");
            Assert.False(empty.IsAllowed);
            Assert.Equal("Réponse invalide", empty.Reason);
        }

        [Fact]
        public async Task SendsTrimmedUpperCaseKeyWithDeviceHashAndVersion()
        {
            // Surrounding spaces and lower case in " ab-12 " must arrive as "AB-12".
            var (_, request) = await VerifyAgainst(HttpStatusCode.OK, "{\"allowed\": false}", " ab-12 ");
            Assert.Equal("AB-12", request.GetProperty("licenseKey").GetString());
            Assert.Equal("hash", request.GetProperty("deviceHash").GetString());
            Assert.Equal("1.2.3.4", request.GetProperty("appVersion").GetString());
        }

        [Fact]
        public async Task UnreachableServerThrowsToCaller()
        {
            // Nothing listens on this freed port, so the failure must reach the caller as an
            // exception, which ActivationPage catches.
            PointClientAtFreePort();
            await Assert.ThrowsAsync<HttpRequestException>(
                () => new LicenseApiClient().VerifyAsync("KEY", "hash", "1.2.3.4"));
        }
    }
}
