using ASC.Core;
using ASC.Core.Users;
using ASC.MessagingSystem;
using ASC.Web.Core;
using ASC.Web.Studio.Utility;

namespace ASC.Web.Studio.UserControls.Common.InviteLink
{
    public partial class InviteLink : System.Web.UI.UserControl
    {
    }
}
