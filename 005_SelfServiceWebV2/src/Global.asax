<%@ Application Inherits="SelfServiceWebV2.MvcApplication" Language="C#" %>
