<%@ Page Language="C#" Src="AdvancePayout.aspx.cs" Inherits="Transaction_AdvancePayout" %>
<html>
<head><title>Advance Payout</title></head>
<body>
<form runat="server">
<h1>Advance Payout</h1>
<p>Employee <asp:Label ID="lblUser" runat="server" Text="Guest" /></p>
</form>
</body>
</html>
