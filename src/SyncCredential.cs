using System.Configuration;
using System.Web.Services.Protocols;

namespace ValreNia
{
    /// <summary>
    /// The SOAP header that both web-service clients send with every call.
    /// </summary>
    public class SyncCredential : SoapHeader
    {
        public string Password { get; set; }

        public static SyncCredential FromAppSetting(string name)
        {
            return new SyncCredential { Password = ConfigurationManager.AppSettings[name] };
        }
    }
}
