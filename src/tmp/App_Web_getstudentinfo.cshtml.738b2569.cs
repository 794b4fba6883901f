/*
 * Renders a student-info view whose whole output is the Name of its StudentInfoBO model, with no
 * surrounding markup.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Data.SqlClient;
    using System.Data.Sql;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;    
    using System.Web.Optimization;
    using System.Web.Routing;
    using WebMatrix.Data;
    using WebMatrix.WebData;
    using SMS.ViewModal;
    using SMS.BO;
    
    
    public partial class _Page_Views_StudentMaster_GetStudentInfo_cshtml : System.Web.Mvc.WebViewPage<SMS.BO.StudentInfoBO> {
        
        
        public _Page_Views_StudentMaster_GetStudentInfo_cshtml() {
        }
        
        /// <summary>
        /// Casts the request's application object to global_asax, so any other application type
        /// throws InvalidCastException.
        /// </summary>
        protected ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            // Model must be non-null here, or reading Name throws NullReferenceException.
            Write(Model.Name);
        }
    }
}
