using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.Routing;
using Telerik.Web.Mvc;

namespace TelerikJQueryError
{
    // Note: For instructions on enabling IIS6 or IIS7 classic mode, 
    // visit http://go.microsoft.com/?LinkId=9394801

    public partial class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            // Areas register first so their routes sit ahead of the general routes in the table.
            AreaRegistration.RegisterAllAreas();

            RegisterRoutes(RouteTable.Routes);

            // The site map named "Web" is registered and loaded once at startup; navigation
            // depends on this name matching.
            SiteMapManager.SiteMaps.Register<XmlSiteMap>("Web", siteMap => siteMap.Load());
        }
    }
}
