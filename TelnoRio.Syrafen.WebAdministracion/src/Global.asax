<%@ Application Codebehind="Global.asax.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Global" Language="C#" %>
