<%@ Application Codebehind="Global.asax.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.Global" Language="C#" %>
