/*
 * Registers HandleErrorAttribute as a global MVC filter, so unhandled action exceptions render the
 * error view.
 */
using System.Web;
using System.Web.Mvc;

namespace WebAPI
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
