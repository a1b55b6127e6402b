// Stand-in back end, not the real servers: the video service (WebService1), the mobile API
// (defaultws) and the company sites' GetMediaOptInStudios, which can't be had on this machine.
// It answers SOAP 1.1 and the opt-in GET on http://localhost:8085/, computed from the data file
// named on its command line (stubs/data.json).
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

// Answers each request only from the data file read once at start-up, with no writes back to it.
// Any SOAP operation other than the four matched below gets a client fault.
var data = JsonNode.Parse(File.ReadAllText(args[0]));
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace tempuri = "http://tempuri.org/";

var listener = new HttpListener();
listener.Prefixes.Add("http://localhost:8085/");
listener.Start();
Console.WriteLine("Stand-in back end listening on http://localhost:8085/");
while (true)
{
    var context = listener.GetContext();
    try
    {
        Answer(context);
    }
    catch (Exception ex)
    {
        Console.WriteLine(ex);
        context.Response.Abort();
    }
}

void Answer(HttpListenerContext context)
{
    var path = context.Request.Url.AbsolutePath;
    Console.WriteLine(context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery);
    if (context.Request.HttpMethod == "GET" && path.EndsWith("/api/export/dcgmedia/GetMediaOptInStudios"))
    {
        var location = FindLocation(context.Request.QueryString["locationid"]);
        if (location == null)
        {
            Send(context, 404, "application/json", "{\"Message\":\"Location not found.\"}");
            return;
        }
        var studios = new JsonArray(location["OptInStudios"].AsArray().Select(email => (JsonNode)new JsonObject { ["StudioEmail"] = email.GetValue<string>() }).ToArray());
        var optInResult = new JsonObject { ["Data"] = new JsonObject { ["StudioOptInEnabledModel"] = studios } };
        Send(context, 200, "application/json", optInResult.ToJsonString());
        return;
    }
    string expectedCredential = path.EndsWith("/WebService1.asmx") ? (string)data["VideoApiPassword"] : path.EndsWith("/defaultws.asmx") ? (string)data["AppApiPassword"] : null;
    if (context.Request.HttpMethod != "POST" || expectedCredential == null)
    {
        Send(context, 404, "text/plain", "Not found");
        return;
    }
    XDocument envelope;
    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
    {
        envelope = XDocument.Parse(reader.ReadToEnd());
    }
    var operation = envelope.Root.Element(soap + "Body").Elements().First();
    var credential = envelope.Root.Element(soap + "Header")?.Element(tempuri + "SyncCredential")?.Element(tempuri + "Password")?.Value;
    string Argument(string name) => operation.Element(tempuri + name)?.Value;
    if (credential != expectedCredential)
    {
        SendFault(context, "The SyncCredential header is not valid.");
        return;
    }
    if (Argument("username") != (string)data["Account"]["Username"] || Argument("password") != (string)data["Account"]["Password"])
    {
        SendFault(context, "Invalid username or password.");
        return;
    }
    object result;
    switch (path.Substring(path.LastIndexOf('/') + 1) + "/" + operation.Name.LocalName)
    {
        case "WebService1.asmx/GetStudioVideosInfo":
            var companies = data["Companies"].AsArray().Select(company => (JsonNode)new JsonObject
            {
                ["CompanyUserId"] = (string)company["CompanyUserId"],
                ["CompanyName"] = (string)company["CompanyName"],
                ["URL"] = (string)company["URL"],
                ["Locations"] = new JsonArray(company["Locations"].AsArray().Select(location => (JsonNode)new JsonObject
                {
                    ["LocationId"] = (string)location["LocationId"],
                    ["LocationName"] = (string)location["LocationName"],
                    ["StartDate"] = (string)location["StartDate"],
                }).ToArray()),
            }).ToArray();
            result = new JsonObject { ["Companies"] = new JsonArray(companies) }.ToJsonString();
            break;
        case "WebService1.asmx/GetStudioVideosList":
            var company = data["Companies"].AsArray().FirstOrDefault(c => (string)c["CompanyUserId"] == Argument("companyUserId"));
            var videosLocation = company?["Locations"].AsArray().FirstOrDefault(l => (string)l["LocationId"] == Argument("locationId"));
            if (videosLocation == null)
            {
                SendFault(context, "The company has no such location.");
                return;
            }
            result = videosLocation["Videos"].ToJsonString();
            break;
        case "WebService1.asmx/GetUploadInfo":
            result = data["Storage"].ToJsonString();
            break;
        case "defaultws.asmx/GetIsEventFree":
            var priceLocation = FindLocation(Argument("locationID"));
            if (priceLocation == null)
            {
                SendFault(context, "Location not found.");
                return;
            }
            result = priceLocation["Pricing"].AsObject().Select(p => new XElement(tempuri + p.Key, p.Value.GetValue<bool>() ? "true" : "false")).ToArray();
            break;
        default:
            SendFault(context, "The stand-in does not answer " + operation.Name.LocalName + ".");
            return;
    }
    var response = new XElement(tempuri + (operation.Name.LocalName + "Response"), new XElement(tempuri + (operation.Name.LocalName + "Result"), result));
    SendEnvelope(context, 200, response);
}

JsonNode FindLocation(string locationId) =>
    data["Companies"].AsArray().SelectMany(c => c["Locations"].AsArray()).FirstOrDefault(l => (string)l["LocationId"] == locationId);

void SendFault(HttpListenerContext context, string message) =>
    SendEnvelope(context, 500, new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", message)));

void SendEnvelope(HttpListenerContext context, int status, XElement content)
{
    var envelope = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", content));
    Send(context, status, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
}

void Send(HttpListenerContext context, int status, string contentType, string body)
{
    var bytes = Encoding.UTF8.GetBytes(body);
    context.Response.StatusCode = status;
    context.Response.ContentType = contentType;
    context.Response.ContentLength64 = bytes.Length;
    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
    context.Response.Close();
}
