/*
 * Checks the HTML that the running site returns for Default.aspx: the email activation text, the
 * third-party login block, the invite link's wording and the user forum link.
 */
using System;
using System.Net;
using Xunit;

namespace ASC.Web.Studio.Tests
{
    // Reads Default.aspx as ./serve serves it, with the settings of the repo's web.config.
    public class DefaultPageTests
    {
        private static readonly Lazy<string> Page =
            new Lazy<string>(() => new WebClient().DownloadString("http://127.0.0.1:8080/Default.aspx"));

        [Fact]
        public void EmailPanelAsksTheUserOfWebConfigToActivateTheirEmail()
        {
            Assert.Contains("Activate your email", Page.Value);
            // The id and address here must equal CurrentUserID and CurrentUserEmail in
            // web.config's appSettings.
            Assert.Contains("sendInstructions('6b8f0c2e-4d1a-4f3b-9a7e-2c5d8e1f3a90', 'jane.doe@example.com');", Page.Value);
        }

        [Fact]
        public void LoginWithThirdPartyShowsItsLabelMessageAndProviderEntry()
        {
            Assert.Contains("<div class=\"login-with-label\">Log in with</div>", Page.Value);
            Assert.Contains("class=\"login-message\" value=\"Log in to go on to the portal\"", Page.Value);
            // The \s* parts let any whitespace or line breaks sit between the tags.
            Assert.Matches("<div class=\"social-login\">\\s*<a href=\"https://login.example.com/\">Example provider</a>\\s*</div>", Page.Value);
        }

        [Fact]
        public void InviteLinkNamesPeopleWithThePortalsWord()
        {
            Assert.Matches("inner-text\">\\s*Invite users to the portal\\s*</span>", Page.Value);
            // No "{!" may remain anywhere, so every placeholder on the page must have been
            // replaced.
            Assert.DoesNotContain("{!", Page.Value);
        }

        [Fact]
        public void UserForumLinksToTheWebConfigSetting()
        {
            Assert.Matches("href=\"https://forum.example.com/\" target=\"_blank\" >\\s*<span class=\"menu-item-icon userforum\"></span>\\s*<span class=\"menu-item-label inner-text\">\\s*User forum", Page.Value);
        }
    }
}
