/*
 * Declares a form's supplier, item, quantity, rate, total and remarks text boxes with save and
 * cancel buttons; no code here reads or fills them.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

public partial class Transaction_PurchaseIndentApproval : System.Web.UI.Page
{
    protected TextBox txtPINumber;
    protected TextBox txtSupplierName;
    protected TextBox txtItemCategory;
    protected TextBox txtSupplierAddress;
    protected TextBox txtExpectedDeliveryDate;
    protected TextBox txtSupplierPhone;
    protected TextBox txtRemarks;
    protected TextBox txtItemCodeName;
    protected TextBox txtQty;
    protected TextBox txtBalQty;
    protected TextBox txtRate;
    protected TextBox txtTotalAmt;
    protected TextBox txtTotal;
    protected TextBox txtHORemarks;
    protected HtmlButton btnSave;
    protected HtmlButton btnCancel;

    /// <summary>
    /// Empty on first load and on postback alike, so each box shows only what the markup or view
    /// state gives it.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
