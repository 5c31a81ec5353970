<%@ Application Codebehind="Global.asax.cs" Inherits="TelnoRio.Syrafen.Web.Global" Language="C#" %>
