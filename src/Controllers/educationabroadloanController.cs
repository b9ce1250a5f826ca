using System.Web.Mvc;
using BussinessLogicLayer;

namespace OASIS_WEBAPP.Controllers
{
    public class educationabroadloanController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.bloglist = BlogStore.GetBlogs(Server.MapPath("~/App_Data/Blogs.xml"));
            return View();
        }
    }
}
