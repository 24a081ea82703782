/*
 * Code-behind declaring the ThirdPartyList placeholder and a LoginMessage the hosting page can
 * set.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASC.Web.Studio.UserControls.Common
{
    public partial class LoginWithThirdParty : UserControl
    {
        protected PlaceHolder ThirdPartyList;

        public string LoginMessage { get; set; }
    }
}
