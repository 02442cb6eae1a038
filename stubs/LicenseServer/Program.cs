/*
 * Stand-in for the shop's licence server, which cannot be had here; it is not that server. It
 * always refuses: POST /api/license/verify with {licenseKey, deviceHash, appVersion} answers 200
 * with allowed false and a reason naming the key it received. It listens on the address given as
 * its first argument, http://127.0.0.1:5080/ by default.
 */
using System;
using System.Net;
using System.Text.Json;

var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
using var listener = new HttpListener();
listener.Prefixes.Add(prefix);
listener.Start();
Console.WriteLine($"Serveur de licences de remplacement à l'écoute sur {prefix}");

while (true)
{
    var context = listener.GetContext();
    using var response = context.Response;
    if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != "/api/license/verify")
    {
        response.StatusCode = 404;
        continue;
    }

    string licenseKey;
    try
    {
        using var request = JsonDocument.Parse(context.Request.InputStream);
        licenseKey = request.RootElement.GetProperty("licenseKey").GetString();
    }
    catch (Exception)
    {
        response.StatusCode = 400;
        continue;
    }

    Console.WriteLine($"Clé reçue : {licenseKey}");
    response.ContentType = "application/json";
    JsonSerializer.Serialize(response.OutputStream, new
    {
        allowed = false,
        reason = $"Licence {licenseKey} refusée par le serveur de licences de remplacement"
    });
}
