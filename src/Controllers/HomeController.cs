/*
 * Serves the MVC home page by setting the page title in ViewBag and returning the default Index
 * view.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace WebAPI.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.Title = "Home Page";

            return View();
        }
    }
}
