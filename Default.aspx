<%@ Page Language="C#" %>
<%@ Register TagPrefix="asp" Namespace="ASP" Assembly="ASC.Web.Studio" %>
<%@ Register TagPrefix="uc" TagName="InviteLink" Src="~/ASC.Web.Studio/UserControls/Common/InviteLink/InviteLink.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserForum" Src="~/ASC.Web.Studio/UserControls/Common/UserForum/UserForum.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        ThirdParty.FindControl("ThirdPartyList").Controls.Add(new HyperLink { Text = "Example provider", NavigateUrl = "https://login.example.com/" });
    }
</script>
<!DOCTYPE html>
<html>
<head><title>Security controls</title></head>
<body>
<form runat="server">
    <asp:usercontrols_common_activateemailpanel_ascx runat="server" />
    <asp:usercontrols_common_loginwiththirdparty_ascx ID="ThirdParty" LoginMessage="Log in to go on to the portal" runat="server" />
    <ul>
        <uc:InviteLink runat="server" />
        <uc:UserForum runat="server" />
    </ul>
</form>
</body>
</html>
