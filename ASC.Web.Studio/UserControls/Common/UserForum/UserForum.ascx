<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="UserForum.ascx.cs" Inherits="ASC.Web.Studio.UserControls.Common.UserForum.UserForum" %>
<% if (!string.IsNullOrEmpty(UserForumLink)) { %>
<li class="menu-item none-sub-list userforum add-block">
    <div class="category-wrapper">
        <a class="menu-item-label outer-text text-overflow" href="<%= UserForumLink %>" target="_blank" >
            <span class="menu-item-icon userforum"></span>
            <span class="menu-item-label inner-text">
                <%= Resources.Resource.UserForum %>
            </span>
        </a>
    </div>
</li>
<% } %>
