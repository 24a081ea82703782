/*
 * Code-behind for a panel that reads the signed-in user on each page load and keeps it in
 * CurrentUser for the control's markup.
 */
using System;
using System.Web.UI;
using ASC.Core;
using ASC.Core.Users;

namespace ASC.Web.Studio.UserControls.Common
{
    public partial class ActivateEmailPanel : UserControl
    {
        protected UserInfo CurrentUser { get; private set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            CurrentUser = SecurityContext.CurrentUser;
        }
    }
}
