using System;

/// <summary>
/// Makes each page twice through the factory, found as the runtime finds it.
/// </summary>
class FactoryTests {
    static int Main() {
        int passed = 0;
        var factory = Type.GetType("__ASP.FastObjectFactory_app_web_tt31lypf, App_Web_tt31lypf");
        foreach (var name in new[] { "", "_tfrmsettingseditor", "_tfrmlicensesplash" }) {
            var page = "licensing_cisco_v3_mia_license" + name + "_aspx";
            var create = factory.GetMethod("Create_ASP_" + page);
            var first = create.Invoke(null, null);
            if (first is System.Web.UI.Page && first.GetType().FullName == "ASP." + page && first != create.Invoke(null, null)) passed++;
        }
        Console.WriteLine(passed + " passed, " + (3 - passed) + " failed");
        return 3 - passed;
    }
}
