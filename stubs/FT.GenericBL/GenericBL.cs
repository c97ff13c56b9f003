// Stand-in for the FT.GenericBL library: the configuration, culture and session members that the
// TRS pages call. Values come from web.config's appSettings. SessionManager is a sign-in stand-in:
// the signed-in user is the one web.config names, with the members the pages read.
using System.Configuration;

namespace FT.GenericBL
{
    public static class GenericConfigManager
    {
        public static bool IsAdminUser
        {
            get { return bool.Parse(ConfigurationManager.AppSettings["IsAdminUser"] ?? "false"); }
        }
    }

    public static class ConfigManager
    {
        public static string MENU_TYPE
        {
            get { return ConfigurationManager.AppSettings["MENU_TYPE"]; }
        }
    }

    public static class ResourceManager
    {
        // English is the only culture shipped, so the display name is the name itself.
        public static string GetCultureSpecificNames(string name)
        {
            return name;
        }
    }
}

namespace FT
{
    public class LoggedinUser
    {
        public string ClientId { get; set; }

        public bool LoginThroughOdin { get; set; }
    }

    public static class SessionManager
    {
        public static LoggedinUser GetLoggedinUser
        {
            get
            {
                return new LoggedinUser
                {
                    ClientId = ConfigurationManager.AppSettings["LoggedinUserClientId"],
                    LoginThroughOdin = bool.Parse(ConfigurationManager.AppSettings["LoggedinUserExternalLogin"] ?? "false")
                };
            }
        }
    }
}
