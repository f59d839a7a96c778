/*
 * Adds HandleErrorAttribute to every action, so unhandled exceptions can render the Error view.
 */
using System.Web;
using System.Web.Mvc;

namespace QuareTor
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
