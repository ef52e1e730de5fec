<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<p>Sorry, an error occurred while processing your request.</p>
