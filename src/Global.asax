<%@ Application Codebehind="Global.asax.cs" Inherits="vbNamespaces.Global" %>
