using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

public partial class Transaction_PurchaseIndent : System.Web.UI.Page
{
    protected TextBox txtItem;
    protected TextBox txtPINumber;
    protected TextBox txtQuantity;
    protected TextBox txtPIDate;
    protected TextBox txtBalanceQuantity;
    protected TextBox txtExpectedDeliveryDate;
    protected TextBox txtSupplierName;
    protected TextBox txtBrandName;
    protected TextBox txtRate;
    protected TextBox txtRemarks;
    protected Button btnADDSupplier;
    protected HtmlButton btnSave;
    protected HtmlButton btnGeneratePI;
    protected HtmlButton btnPrintPI;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on the first request only, so a date the user typed survives postbacks; the
        // dd/MM/yyyy format uses the server clock, not the client's.
        if (!IsPostBack)
            txtPIDate.Text = DateTime.Now.ToString("dd/MM/yyyy");
    }

    /// <summary>
    /// Handler for the add-supplier button; it has no body, so clicking it only posts back.
    /// </summary>
    protected void btnADDSupplier_Click(object sender, EventArgs e)
    {

    }
}
