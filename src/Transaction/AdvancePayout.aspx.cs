/*
 * Page class whose empty load handler runs no code on any request.
 */
using System;

public partial class Transaction_AdvancePayout : System.Web.UI.Page
{
    /// <summary>
    /// Empty, so loading this page changes no control or state.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
