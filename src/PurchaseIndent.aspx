<%@ Page Language="C#" Src="PurchaseIndent.aspx.cs" Inherits="Transaction_PurchaseIndent" %>
<html>
<head><title>Purchase Indent</title></head>
<body>
<form runat="server">
<h1>Purchase Indent</h1>
<p>PI Number <asp:TextBox ID="txtPINumber" runat="server" /></p>
<p>Supplier Name <asp:TextBox ID="txtSupplierName" runat="server" /></p>
<p>Item Category <asp:TextBox ID="txtItemCategory" runat="server" /></p>
<p>Supplier Address <asp:TextBox ID="txtSupplierAddress" runat="server" /></p>
<p>Expected Delivery Date <asp:TextBox ID="txtExpectedDeliveryDate" runat="server" /></p>
<p>Supplier Phone <asp:TextBox ID="txtSupplierPhone" runat="server" /></p>
<p>Remarks <asp:TextBox ID="txtRemarks" runat="server" /></p>
<p>HO Remarks <asp:TextBox ID="txtHORemarks" runat="server" /></p>
<p>Item Code / Name <asp:TextBox ID="txtItemCodeName" runat="server" /></p>
<p>Qty <asp:TextBox ID="txtQty" runat="server" /></p>
<p>Balance Qty <asp:TextBox ID="txtBalQty" runat="server" /></p>
<p>Rate <asp:TextBox ID="txtRate" runat="server" /></p>
<p>Total Amount <asp:TextBox ID="txtTotalAmt" runat="server" /></p>
<p>Total <asp:TextBox ID="txtTotal" runat="server" /></p>
<p>Bill No <asp:TextBox ID="txtBillNo" runat="server" /></p>
<p>Bill Date <asp:TextBox ID="txtBillDate" runat="server" /></p>
<p>Bill <asp:FileUpload ID="fuBill" runat="server" /></p>
<button id="btnSave" runat="server">Save</button>
<button id="btnCancel" runat="server">Cancel</button>
</form>
</body>
</html>
