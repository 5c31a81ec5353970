<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="paraborrar.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.Account.paraborrar" %>
