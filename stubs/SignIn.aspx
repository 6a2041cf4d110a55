<%-- Stand-in for the sign-in service, which is outside this code: signs in as ?name=... --%>
<%@ Page Language="C#" %>
<script runat="server">
void Page_Load(object sender, EventArgs e)
{
    CeaseFireLibrary.SessionManager.EmployeeName = Request.QueryString["name"];
    Response.Redirect("~/src/AdvancePayout.aspx");
}
</script>
