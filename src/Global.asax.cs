/*
 * Registers one unnamed route at application start.
 */
namespace ASP {
    using System.Web.Mvc;
    using System.Web.Routing;
    public class global_asax : System.Web.HttpApplication {
        protected void Application_Start() {
            // With no defaults, both the controller and action segments are required.
            RouteTable.Routes.MapRoute(null, "{controller}/{action}");
        }
    }
}
