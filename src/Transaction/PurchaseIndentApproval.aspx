<%@ Page Language="C#" Inherits="Transaction_PurchaseIndentApproval" %>
<title>Purchase Indent Approval</title>
<h1>Purchase Indent Approval</h1>
<form runat="server">
PI Number <asp:TextBox ID="txtPINumber" runat="server" />
Supplier Name <asp:TextBox ID="txtSupplierName" runat="server" />
Item Category <asp:TextBox ID="txtItemCategory" runat="server" />
Supplier Address <asp:TextBox ID="txtSupplierAddress" runat="server" />
Expected Delivery Date <asp:TextBox ID="txtExpectedDeliveryDate" runat="server" />
Supplier Phone <asp:TextBox ID="txtSupplierPhone" runat="server" />
Remarks <asp:TextBox ID="txtRemarks" runat="server" />
Item Code/Name <asp:TextBox ID="txtItemCodeName" runat="server" />
Quantity <asp:TextBox ID="txtQty" runat="server" />
Balance Quantity <asp:TextBox ID="txtBalQty" runat="server" />
Rate <asp:TextBox ID="txtRate" runat="server" />
Total Amount <asp:TextBox ID="txtTotalAmt" runat="server" />
Total <asp:TextBox ID="txtTotal" runat="server" />
HO Remarks <asp:TextBox ID="txtHORemarks" runat="server" />
<button ID="btnSave" runat="server">Save</button>
<button ID="btnCancel" runat="server">Cancel</button>
</form>
