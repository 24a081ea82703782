using ASC.Core;
using ASC.Core.Users;

namespace ASC.Web.Studio.UserControls.Common.InviteLink
{
    public partial class InviteLink : System.Web.UI.UserControl
    {
    }
}
