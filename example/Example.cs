// Does the ASP.NET host's part for one view of the site in src/.
using System;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.WebPages;

/// <summary>
/// Lets Site return a proxy to the instance that lives in the hosted application domain.
/// </summary>
public class Example : MarshalByRefObject {
    static void Main() {
        Console.WriteLine(Site().Render());
    }

    public static Example Site() {
        // Hosts the site at virtual root "/" in the folder above the program's base directory.
        return (Example)ApplicationHost.CreateApplicationHost(typeof(Example), "/", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ".."));
    }

    public string Render() {
        // Gives page code a current request, with output discarded and global_asax as its
        // application.
        HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null)) { ApplicationInstance = new ASP.global_asax() };
        var view = new View { ViewContext = new ViewContext(), Context = new HttpContextWrapper(HttpContext.Current) };
        view.PushContext(new WebPageContext(), TextWriter.Null);
        // Builds the start page through a nonpublic static factory looked up by name; if the type
        // isn't found, this throws.
        var start = (StartPage)Type.GetType("__ASP.FastObjectFactory_app_web__viewstart_cshtml_65a2d1ee, Program")
            .GetMethod("Create_ASP__Page_Views__ViewStart_cshtml", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        start.VirtualPath = "~/Views/_ViewStart.cshtml";
        start.ChildPage = view;
        // Running the start page over the empty child view sets the Layout that Render returns.
        start.ExecutePageHierarchy();
        return view.Layout;
    }

    class View : WebViewPage {
        public override void Execute() {
        }
    }
}
