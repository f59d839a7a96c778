/*
 * Serves MVC pages from one SubjectContext that lives as long as the controller. Index renders
 * every subject as a full view. Each Search action returns a partial view listing one table's
 * rows, and SubjectSearch narrows study materials to a single subject. Dispose releases the
 * context along with the controller.
 */
using BradeRo.Models;
using System.Linq;
using System.Web.Mvc;

namespace QuareTor.Controllers
{
    public class HomeController : Controller
    {
        private SubjectContext db = new SubjectContext();
        public ActionResult Index()
        {
            return View(db.Subjects.ToList());
        }
        public ActionResult SubjectSearch(int subjectId)
        {
            // ToList runs the query before the view renders. A subject id with no matching rows
            // yields an empty list, not an error.
            return PartialView(db.StudyMaterials.Where(a=>a.SubjectId== subjectId).ToList());
        }
        public ActionResult GraduateWorkSearch()
        {
            return PartialView(db.GraduateWorks.ToList());
        }
        public ActionResult StateExamSearch()
        {
            return PartialView(db.StateExams.ToList());
        }
        public ActionResult MagistracyMaterialSearch()
        {
            return PartialView(db.MagistracyMaterials.ToList());
        }
        public ActionResult MSVisioFileSearch()
        {
            return PartialView(db.MSVisioFiles.ToList());
        }
        public ActionResult ImagesSearch()
        {
            return PartialView(db.Images.ToList());
        }
        public ActionResult About()
        {
            ViewBag.Message = "Your application description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }
        protected override void Dispose(bool disposing) { db.Dispose(); base.Dispose(disposing); }
    }
}
