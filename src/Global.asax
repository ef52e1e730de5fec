<%@ Application Codebehind="Global.asax.cs" Inherits="KendoAutoComplete.MvcApplication" Language="C#" %>
