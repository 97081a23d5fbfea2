/*
 * Configures Web API by enabling CORS support, mapping attribute routes and then adding one
 * conventional route.
 */
using System.Web.Http;

namespace WebAPI
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API 設定和服務
            config.EnableCors();
            // Web API 路由
            config.MapHttpAttributeRoutes();

            // Attribute routes are mapped first, so a request such as api/values or api/values/5
            // only falls through to this route, with id optional.
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
