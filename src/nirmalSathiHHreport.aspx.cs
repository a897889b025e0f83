/*
 * Master page frame that sends any visitor without a session level to login.aspx, and otherwise
 * may hide the A3001 menu link.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.OleDb;

public partial class dataentrysclplanfrshwaste_nirmalSathiHHreport : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Either this test or the next branch redirects every session that lacks a level.
        if (Session["stateid"] == null && Session["level"] == null && Session["districtid"] == null && Session["cityid"] == null)
        {
            Response.Redirect("login.aspx");
        }
        else if (Session["level"] == null)
        {
            Response.Redirect("login.aspx");

        } if (Session["level"] != null && Convert.ToString(Session["level"]) != "1")
        {
            // Runs only when a level is set, because Response.Redirect ends the response in both
            // branches above.
            A3001.Visible = false;


        }
    }

}
