/*
 * Holds static creation methods, each returning a new instance of one of the two user controls.
 * The private constructor keeps the class itself from being instantiated.
 */
namespace __ASP {
    
    
    internal class FastObjectFactory_usercontrols_common {
        
        private FastObjectFactory_usercontrols_common() {
        }
        
        private static object Create_ASP_usercontrols_common_loginwiththirdparty_ascx() {
            return new ASP.usercontrols_common_loginwiththirdparty_ascx();
        }
        
        private static object Create_ASP_usercontrols_common_activateemailpanel_ascx() {
            return new ASP.usercontrols_common_activateemailpanel_ascx();
        }
    }
}
