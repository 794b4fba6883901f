/*
 * Renders the default view for the action, passing the bound student through unchanged.
 */
namespace SMS.Controllers {
    using System.Web.Mvc;
    public class StudentMasterController : Controller {
        public ActionResult GetStudentInfo(SMS.BO.StudentInfoBO student) {
            return View(student);
        }
    }
}
