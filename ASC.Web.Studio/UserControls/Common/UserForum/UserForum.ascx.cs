/*
 * Reads the "UserForumLink" customization value on each page load and exposes it through a
 * protected property for the control's markup.
 */
using System;
using System.Web.UI;
using ASC.Core;

namespace ASC.Web.Studio.UserControls.Common.UserForum
{
    public partial class UserForum : UserControl
    {
        protected string UserForumLink { get; private set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            UserForumLink = CoreContext.Configuration.Customization("UserForumLink");
        }
    }
}
