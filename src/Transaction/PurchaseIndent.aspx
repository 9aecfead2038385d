<%@ Page Language="C#" Inherits="Transaction_PurchaseIndent" %>
<title>Purchase Indent</title>
<h1>Purchase Indent</h1>
<form runat="server">
Item <asp:TextBox ID="txtItem" runat="server" />
PI Number <asp:TextBox ID="txtPINumber" runat="server" />
Quantity <asp:TextBox ID="txtQuantity" runat="server" />
PI Date <asp:TextBox ID="txtPIDate" runat="server" />
Balance Quantity <asp:TextBox ID="txtBalanceQuantity" runat="server" />
Expected Delivery Date <asp:TextBox ID="txtExpectedDeliveryDate" runat="server" />
Supplier Name <asp:TextBox ID="txtSupplierName" runat="server" />
Brand Name <asp:TextBox ID="txtBrandName" runat="server" />
Rate <asp:TextBox ID="txtRate" runat="server" />
Remarks <asp:TextBox ID="txtRemarks" runat="server" />
<asp:Button ID="btnADDSupplier" runat="server" Text="Add Supplier" OnClick="btnADDSupplier_Click" />
<button ID="btnSave" runat="server">Save</button>
<button ID="btnGeneratePI" runat="server">Generate PI</button>
<button ID="btnPrintPI" runat="server">Print PI</button>
</form>
