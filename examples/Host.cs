using System;
using System.Web;

/// <summary>
/// Does the ASP.NET runtime's part: a new page from the factory handles each request.
/// </summary>
class Host {
    static void Main(string[] paths) {
        var factory = Type.GetType("__ASP.FastObjectFactory_app_web_tt31lypf, App_Web_tt31lypf");
        foreach (var path in paths) {
            var page = (IHttpHandler)factory.GetMethod("Create_ASP_" + path.Replace('/', '_').Replace('.', '_')).Invoke(null, null);
            var context = new HttpContext(new HttpRequest(path, "http://localhost/" + path, ""), new HttpResponse(Console.Out));
            page.ProcessRequest(context);
            Console.WriteLine(path + ": " + page.GetType() + " " + context.Response.StatusCode);
        }
    }
}
