<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="System.Web.Mvc.ViewPage<IEnumerable<TelerikJQueryError.ViewModels.SampleViewModel>>" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <ul>
    <% foreach (var item in Model) { %>
        <li><%: item.Name %>: <%: item.Description %></li>
    <% } %>
    </ul>
</asp:Content>
