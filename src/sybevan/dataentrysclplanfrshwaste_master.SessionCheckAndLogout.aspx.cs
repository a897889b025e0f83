/*
 * After loading, a request whose Session["sfname"] is null or empty has its session cleared and
 * abandoned and is sent to login.aspx, as the logout link also does; otherwise a first request
 * sets three dropdowns to No.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;

namespace sybevan
{
public partial class dataentrysclplanfrshwaste_master : System.Web.UI.Page
{
   
    protected void Page_LoadComplete(object sender, EventArgs e)
    {

        if ((String.IsNullOrEmpty(Session["sfname"] as string)))
        {
            Session.Clear();
            Session.RemoveAll();
            Session.Abandon();
            Response.Redirect("~/login.aspx");
        }
        else
        {
            if (!Page.IsPostBack)
            {
               
             
                // SelectedValue throws if no item carries No, so each of these lists must offer
                // it.
                ddlsoipu_tndrfinlzd.SelectedValue = "No";
                ddlsoipu_wkordissued.SelectedValue = "No";
                ddlsoipu_wkstarted.SelectedValue = "No";
            }
        }
    }

    protected void linkLogout_Click(object sender, EventArgs e)
    {
        Session.Clear();
        Session.RemoveAll();
        Session.Abandon();
        Response.Redirect("~/login.aspx");
    }
}
}
