/*
 * Keeps the employee name in the current ASP.NET session so later requests can read it back.
 */
using System.Web;

namespace CeaseFireLibrary
{
    public static class SessionManager
    {
        public static string EmployeeName
        {
            // Set the name first; a missing session entry is null, and calling ToString on it
            // throws.
            get { return HttpContext.Current.Session["EmployeeName"].ToString(); }
            set { HttpContext.Current.Session["EmployeeName"] = value; }
        }
    }
}
