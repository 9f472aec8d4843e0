/*
 * Supplies parameterless static methods that each construct a new instance of one page class and
 * return it typed as object.
 */
namespace __ASP { 
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.ComponentModel.Design; 
using System.Web.Profile;
using System.Web.UI.WebControls.WebParts;
using System.Security.Authentication;
using Obnorel.Libraries;
using Obnorel.Libraries.ObnorelHardware;

    class FastObjectFactory_app_web_tt31lypf {

        /// <summary>
        /// The private constructor blocks instantiation, since every member is static.
        /// </summary>
        private FastObjectFactory_app_web_tt31lypf() {}

        /// <summary>
        /// Each call builds a fresh page with nothing cached or shared, so the caller owns the
        /// returned object and must cast it to use page members.
        /// </summary>
        public static object Create_ASP_licensing_cisco_v3_mia_license_tfrmsettingseditor_aspx() {
            object o = new ASP.licensing_cisco_v3_mia_license_tfrmsettingseditor_aspx();
            return o;
        }

        public static object Create_ASP_licensing_cisco_v3_mia_license_aspx() {
            object o = new ASP.licensing_cisco_v3_mia_license_aspx();
            return o;
        }

        public static object Create_ASP_licensing_cisco_v3_mia_license_tfrmlicensesplash_aspx() {
            object o = new ASP.licensing_cisco_v3_mia_license_tfrmlicensesplash_aspx();
            return o;
        }
    
    
    } // FastObjectFactory_app_web_tt31lypf


}
