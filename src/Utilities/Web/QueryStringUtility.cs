using System.Collections.Specialized;
using System.Linq;
using System.Web;

namespace LordeVan.Utilities.Web
{
    public static class QueryStringUtility
    {
        /// <summary>
        /// Builds "?name=value&amp;..." from the collection, each name and value URL-encoded.
        /// </summary>
        public static string ToQueryString(NameValueCollection args)
        {
            var pairs = args.AllKeys.SelectMany(key => args.GetValues(key).Select(value => $"{HttpUtility.UrlEncode(key)}={HttpUtility.UrlEncode(value)}"));
            return "?" + string.Join("&", pairs);
        }
    }
}
