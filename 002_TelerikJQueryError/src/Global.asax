<%@ Application Codebehind="Global.asax.cs" Inherits="TelerikJQueryError.MvcApplication" Language="C#" %>
