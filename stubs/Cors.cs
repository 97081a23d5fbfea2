// Stand-in for Microsoft.AspNet.WebApi.Cors, which no registry here serves: only the member this
// project calls. No controller carries a CORS policy, so, like the real one without a policy, it
// adds no headers.
namespace System.Web.Http
{
    public static class CorsHttpConfigurationExtensions
    {
        public static void EnableCors(this HttpConfiguration httpConfiguration)
        {
        }
    }
}
