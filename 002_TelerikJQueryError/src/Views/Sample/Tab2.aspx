<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="System.Web.Mvc.ViewPage<TelerikJQueryError.ViewModels.SampleViewModel>" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2><%: Model.Name %></h2>
    <p><%: Model.Description %></p>
    <% foreach (var group in Model.Clients.GroupBy(c => c.Description)) { %>
    <h3><%: group.Key %></h3>
    <ul>
        <% foreach (var client in group) { %>
        <li><%: client.Name %></li>
        <% } %>
    </ul>
    <% } %>
</asp:Content>
