<%@ Application Codebehind="Global.asax.cs" Inherits="OASIS_WEBAPP.App_Start.global_asax" Language="C#" %>
