/*
 * Sends a licence key, device hash and app version to the licence server and turns the reply into
 * a LicenseResult. A non-success status or an empty body becomes an Error result, and a parsed
 * reply becomes Allowed or Denied depending on its allowed flag. Network failures and the timeout
 * are not caught here, so they reach the caller as exceptions.
 */
using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading;
using System.Threading.Tasks;

namespace GarlaZo
{
    public sealed class LicenseApiClient
    {
        /// <summary>
        /// One HttpClient per LicenseApiClient is reused for every call, so the base address and
        /// timeout set in the constructor apply to all requests.
        /// </summary>
        private readonly HttpClient _http = new();

        public LicenseApiClient()
        {
            // GARLAZO_LICENSE_URL, when set, points the client at another licence server.
            _http.BaseAddress = new Uri(
                Environment.GetEnvironmentVariable("GARLAZO_LICENSE_URL") ?? "https://shop.example/");
            // A request slower than ten seconds is cancelled and surfaces as an exception from
            // VerifyAsync.
            _http.Timeout = TimeSpan.FromSeconds(10);
        }

        public async Task<LicenseResult> VerifyAsync(
            string licenseKey,
            string deviceHash,
            string appVersion,
            CancellationToken ct = default)
        {
            // licenseKey must not be null because Trim is called on it; a key of " ab-12 " is sent
            // as "AB-12".
            var payload = new
            {
                licenseKey = licenseKey.Trim().ToUpperInvariant(),
                deviceHash,
                appVersion
            };

            var resp = await _http.PostAsJsonAsync(
                "api/license/verify",
                payload,
                ct);

            // Any non-2xx status returns Error without reading the body.
            if (!resp.IsSuccessStatusCode)
                return LicenseResult.Error("Serveur indisponible");

            var data = await resp.Content.ReadFromJsonAsync<LicenseResponse>(ct);

            // A body holding the JSON literal null deserializes to null and lands here.
            if (data == null)
                return LicenseResult.Error("Réponse invalide");

            return data.allowed
                ? LicenseResult.Allowed()
                : LicenseResult.Denied(data.reason);
        }

        private sealed class LicenseResponse
        {
            public bool allowed { get; set; }
            public string reason { get; set; }
        }
    }
}
namespace GarlaZo
{
    /// <summary>
    /// Denied and Error both leave IsAllowed false, so callers can tell them apart only by the
    /// Reason text; Allowed always has a null Reason.
    /// </summary>
    public sealed class LicenseResult
    {
        public bool IsAllowed { get; }
        public bool IsDenied => !IsAllowed;
        public string Reason { get; }

        private LicenseResult(bool allowed, string reason)
        {
            IsAllowed = allowed;
            Reason = reason;
        }

        public static LicenseResult Allowed() => new(true, null);
        public static LicenseResult Denied(string reason) => new(false, reason);
        public static LicenseResult Error(string msg) => new(false, msg);
    }
}
