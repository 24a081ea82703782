// Stand-in for the portal's core and its sign-in service, which are not part of this project.
// The signed-in user and the portal's customization settings are read from web.config's appSettings.
using System;
using System.Configuration;
using ASC.Core.Users;

namespace ASC.Core
{
    public static class SecurityContext
    {
        public static UserInfo CurrentUser
        {
            get
            {
                return new UserInfo
                {
                    ID = new Guid(ConfigurationManager.AppSettings["CurrentUserID"]),
                    Email = ConfigurationManager.AppSettings["CurrentUserEmail"]
                };
            }
        }
    }

    public static class CoreContext
    {
        public static readonly CoreConfiguration Configuration = new CoreConfiguration();
    }

    public class CoreConfiguration
    {
        public string Customization(string name)
        {
            return ConfigurationManager.AppSettings[name];
        }
    }
}

namespace ASC.Core.Users
{
    public class UserInfo
    {
        public Guid ID { get; set; }

        public string Email { get; set; }
    }
}
