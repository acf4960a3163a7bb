/*
 * Serves the site's root page by rendering the Index action's default view.
 */
using Microsoft.AspNetCore.Mvc;

namespace BackEnd.Controllers
{
    public class HomeController : Controller
    {
        public IActionResult Index()
        {
            return View();
        }
    }
}
