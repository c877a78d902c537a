// Stand-in for the Abacus host's server library (Abacus.Server): a session object, its database
// properties and settings, with only the members the plug-ins use. No server is contacted.
namespace Abacus.Server
{
    public class DatabaseProperties
    {
        public DatabaseProperties(int domainId, string domain, bool isDefault)
        {
            DomainId = domainId;
        }

        public int DomainId { get; set; }
    }

    public class AbacusServer
    {
        public AbacusServer(string sessionId, string authToken, DatabaseProperties properties)
        {
            AuthToken = authToken;
        }

        public string AuthToken { get; private set; }

        public void Logoff()
        {
            AuthToken = null;
        }
    }

    public class Settings
    {
        public static Settings Default { get; } = new Settings();
        public int AbacusServer_DomainID { get; set; }
        public string AbacusServer_Domain { get; set; }
    }
}
