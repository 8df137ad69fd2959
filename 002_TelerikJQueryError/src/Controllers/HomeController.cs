/*
 * Serves the home page: Index puts a welcome message in ViewData and renders the action's default
 * view.
 */
using System;
using System.Web.Mvc;
using TelerikJQueryError.ViewModels;
using Telerik.Web.Mvc;

namespace TelerikJQueryError.Controllers
{
    [HandleError]
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewData["Message"] = "Welcome to ASP.NET MVC!";

            return View();
        }
    }
}
