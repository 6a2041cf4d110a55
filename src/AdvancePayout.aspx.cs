/*
 * Code-behind for an advance payout page that, on each load, shows the current employee's name
 * from SessionManager in the lblUser label.
 */
using CeaseFireLibrary;

public class Transaction_AdvancePayout : System.Web.UI.Page
{
    protected System.Web.UI.WebControls.Label lblUser;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
    }


    protected new ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Any exception while reading the name is swallowed, leaving the label as it was.
        try
        {
            lblUser.Text = SessionManager.EmployeeName;
        }
        catch (System.Exception)
        {
        }
    }
}
