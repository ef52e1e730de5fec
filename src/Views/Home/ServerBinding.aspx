<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="System.Web.Mvc.ViewPage" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <% using (Html.BeginForm()) { %>
        <%: Html.TextBox("UserName") %>
        <input type="submit" value="Send" />
    <% } %>
    <% var user = Model as UserVM; %>
    <% if (user != null) { %>
        <p>Sent: <%: user.UserName %></p>
    <% } else { %>
        <script>
            $("#UserName").kendoAutoComplete({ dataTextField: "UserName", dataSource: <%= new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(Model) %> });
        </script>
    <% } %>
</asp:Content>
