<%@ Page Language="C#" Codebehind="WebForm1.aspx.cs" Inherits="vbNamespaces.WebForm1" AutoEventWireup="false" %>
<html>
<body>
<form id="Form1" runat="server">
<asp:TextBox id="TextBox1" runat="server" />
<asp:Button id="Button1" runat="server" Text="Sort" />
</form>
</body>
</html>
