namespace __ASP {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.UI;
    using ASP;
    
    /// <summary>
    /// Holds a single static method that builds the view start page; the private constructor keeps the
    /// class from being instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web__viewstart_cshtml_65a2d1ee {
        
        private FastObjectFactory_app_web__viewstart_cshtml_65a2d1ee() {
        }
        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}
