<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="System.Web.Mvc.ViewPage" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p><label for="users">Users</label> <input id="users" /></p>
    <p><label for="names">Names</label> <input id="names" /></p>
    <p><label for="ids">Ids</label> <input id="ids" /></p>
    <script>
        $("#users").kendoAutoComplete({ dataTextField: "UserName", dataSource: { transport: { read: "<%: Url.Action("GetUsers") %>" } } });
        $("#names").kendoAutoComplete({ dataSource: { serverFiltering: true, transport: { read: { url: "<%: Url.Action("GetStrings") %>", type: "POST" } } } });
        $("#ids").kendoAutoComplete({ dataTextField: "UserName", dataSource: { serverFiltering: true, transport: { read: { url: "<%: Url.Action("GetInts") %>", type: "POST" } } } });
    </script>
</asp:Content>
