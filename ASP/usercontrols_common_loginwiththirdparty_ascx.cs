/*
 * Renders a third-party login area made of a label, a hidden input carrying LoginMessage, and a
 * social-login container that wraps a placeholder. FrameworkInitialize runs the base setup and
 * then builds the control tree. Building the tree creates the ThirdPartyList placeholder, stores
 * it in the inherited ThirdPartyList member, adds it as a child and registers the render delegate.
 * The delegate writes the fixed markup around that placeholder and renders the placeholder by its
 * child index.
 */
namespace ASP {
    
    
    public class usercontrols_common_loginwiththirdparty_ascx : ASC.Web.Studio.UserControls.Common.LoginWithThirdParty {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_common_loginwiththirdparty_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/Common/LoginWithThirdParty.ascx";
            if ((global::ASP.usercontrols_common_loginwiththirdparty_ascx.@__initialized == false)) {
                global::ASP.usercontrols_common_loginwiththirdparty_ascx.@__initialized = true;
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
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlThirdPartyList() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            // The member is assigned before the control is returned, so the inherited member and
            // the added child are the same PlaceHolder instance.
            this.ThirdPartyList = @__ctrl;
            @__ctrl.ID = "ThirdPartyList";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_common_loginwiththirdparty_ascx @__ctrl) {
            System.Web.UI.WebControls.PlaceHolder @__ctrl1;
            @__ctrl1 = this.@__BuildControlThirdPartyList();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This is the only child added, so it sits at index 0, which the render method relies
            // on. Adding another child ahead of it would change what Controls[0] renders.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\r\n");
            @__w.Write("<div class=\"login-with-label\">");
            @__w.Write(Resources.UserControlsCommonResource.LoginWith);
            @__w.Write("</div>\r\n\r\n");
            // The hidden input puts LoginMessage into the page markup under the class
            // login-message.
            @__w.Write("<input type=\"hidden\" class=\"login-message\" value=\"");
            @__w.Write(this.LoginMessage);
            @__w.Write("\"/>\r\n\r\n");
            @__w.Write("<div class=\"social-login\">\r\n    ");
            // parameterContainer is this control, so Controls[0] is the ThirdPartyList
            // placeholder, and its contents render inside the social-login div.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
