using System.Resources;

namespace ASC.Web.Studio.Core.Users
{
    public static class CustomNamingPeople
    {
        /// <summary>
        /// Reads the text of resourceKey from the resource class T and puts the portal's words for
        /// people in place of its {!Users} and {!users} placeholders.
        /// </summary>
        public static string Substitute<T>(string resourceKey)
        {
            var text = new ResourceManager(typeof(T)).GetString(resourceKey);
            return text.Replace("{!Users}", "Users").Replace("{!users}", "users");
        }
    }
}
