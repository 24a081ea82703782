using System.Web;

// In the System namespace, so that every page, which imports System, sees it.
namespace System
{
    public static class StringExtension
    {
        public static string HtmlEncode(this string str)
        {
            return HttpUtility.HtmlEncode(str);
        }
    }
}
