/*
 * Assigns the shared layout page in Execute and writes a line break, so views run under this view
 * start render inside that layout.
 */
namespace ASP {
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        
        public _Page_Views__ViewStart_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                // The cast throws InvalidCastException if the running application object is not a
                // global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
            #line 1 "..\..\Views\_ViewStart.cshtml"
            this.Layout = "~/Views/Shared/_Layout.cshtml";
            
            #line default
            #line hidden
WriteLiteral("\r\n");
        }
    }
}
