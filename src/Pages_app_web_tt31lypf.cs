namespace ASP {
using System.Web.UI;

    /// <summary>
    /// The compiled pages; their markup is not in the source.
    /// </summary>
    public class licensing_cisco_v3_mia_license_aspx : Page {}

    public class licensing_cisco_v3_mia_license_tfrmsettingseditor_aspx : Page {}

    public class licensing_cisco_v3_mia_license_tfrmlicensesplash_aspx : Page {}
}
