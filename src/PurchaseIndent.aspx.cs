/*
 * Code-behind for a purchase indent page that only declares its form controls (indent, supplier,
 * item, quantity, rate, amount and bill fields, a bill upload, and save and cancel buttons) plus
 * typed profile and application accessors.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public class Transaction_PurchaseIndent : System.Web.UI.Page
{
    protected TextBox txtPINumber;
    protected TextBox txtSupplierName;
    protected TextBox txtItemCategory;
    protected TextBox txtSupplierAddress;
    protected TextBox txtExpectedDeliveryDate;
    protected TextBox txtSupplierPhone;
    protected TextBox txtRemarks;
    protected TextBox txtHORemarks;
    protected TextBox txtItemCodeName;
    protected TextBox txtQty;
    protected TextBox txtBalQty;
    protected TextBox txtRate;
    protected TextBox txtTotalAmt;
    protected TextBox txtTotal;
    protected TextBox txtBillNo;
    protected TextBox txtBillDate;
    protected FileUpload fuBill;
    protected System.Web.UI.HtmlControls.HtmlButton btnSave;
    protected System.Web.UI.HtmlControls.HtmlButton btnCancel;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
    }


    /// <summary>
    /// Hides the base ApplicationInstance with a typed cast to global_asax.
    /// </summary>
    protected new ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)Context.ApplicationInstance; }
    }
    /// <summary>
    /// Page_Load is empty, so the controls keep their markup and view state values, and nothing
    /// here reads or saves the form.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
