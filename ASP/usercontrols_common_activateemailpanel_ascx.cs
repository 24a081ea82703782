/*
 * Renders an email-activation notice for the current user as a fixed block of HTML, with its text
 * taken from resource strings. FrameworkInitialize first runs the base setup and then builds the
 * control tree, which does nothing but register a render delegate. At render time that delegate
 * writes the markup directly. The first step's link passes the current user's ID and email to a
 * client-side sendInstructions call, and a second block holds the text that goes with sending.
 */
namespace ASP {
    
    
    public class usercontrols_common_activateemailpanel_ascx : ASC.Web.Studio.UserControls.Common.ActivateEmailPanel {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_common_activateemailpanel_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/Common/ActivateEmailPanel.ascx";
            // The static flag is set by the first instance constructed, and nothing else in this
            // class reads it.
            if ((global::ASP.usercontrols_common_activateemailpanel_ascx.@__initialized == false)) {
                global::ASP.usercontrols_common_activateemailpanel_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_common_activateemailpanel_ascx @__ctrl) {
            // Because a render delegate is set, this method produces the control's output in place
            // of the default child rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\r\n");
            // The outer box and the second-step block both carry the display-none class, so the
            // markup starts hidden.
            @__w.Write("<div class=\"info-box excl display-none\">\r\n    <div class=\"first-step\">\r\n        <div class=\"header-base medium bold\">            \r\n            " +
                    "    ");
            @__w.Write(Resources.Resource.EmailActivationPanelHeaderText);
            @__w.Write("            \r\n        </div>\r\n        ");
            @__w.Write(Resources.Resource.EmailActivationPanelBodyText);
            @__w.Write("\r\n        <a class=\"link underline blue\" onclick=\"ASC.EmailOperationManager.send" +
                    "Instructions(\'");
            // The ID and the email are each written between single quotes, so they become the two
            // string arguments of sendInstructions.
            @__w.Write(this.CurrentUser.ID);
            @__w.Write("\', \'");
            @__w.Write(this.CurrentUser.Email);
            @__w.Write("\');\">\r\n            ");
            @__w.Write(Resources.Resource.EmailActivationPanelLinkText);
            @__w.Write("\r\n        </a>\r\n    </div>\r\n    <div class=\"second-step display-no" +
                    "ne\">\r\n        ");
            @__w.Write(Resources.Resource.EmailActivationPanelSendText);
            @__w.Write("\r\n    </div>\r\n</div>");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
