<%@ Control Language="C#" Inherits="System.Web.Mvc.ViewUserControl" %>
<div id="task-alert">No task alerts.</div>
