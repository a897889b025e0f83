/*
 * Runs before Load on every request: it hides the alert and sends a request without
 * Session["usr_id"] to index.aspx. On the first request only it fills the ULB dropdown and the
 * saved-plan grid through FreshWaste, presets txtsfwpp_agrmnt_finlzdt to today's date and picks
 * the entry or data view from tabact; postbacks keep what view state carries.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace sybevan
{
    public partial class dataentrysclplanfrshwaste_master : System.Web.UI.Page
    {
        #region Load Stuff

        protected void Page_PreLoad(object sender, EventArgs e)
        {
            this.lblalert.Visible = false;
            if (Session["usr_id"] == null)
            {
                // Response.Redirect with one argument ends the response, so the rest of the method
                // does not run for a request without that session value.
                Response.Redirect("index.aspx");
            }
            if (!IsPostBack)
            {
                // EndDate stops the calendar offering days after today; the text is written as
                // dd/MM/yyyy, with two-digit day and month.
                this.CalendarExtender240.EndDate = DateTime.Now;
                this.txtsfwpp_agrmnt_finlzdt.Text = DateTime.Now.ToString("dd/MM/yyyy");
                this.ddlsofwpp_wkstarted.Focus();
                this.BindLocation();
                this.btnAdd.Text = "Add";
                this.BindGriddata();
                this.btnAdd.Enabled = false;
                Session["commscript"] = null;
                // The entry view returns early so the data-view settings below are not applied;
                // the data view is chosen only when tabact already holds count.
                if (this.tabact.Text != "count")
                {
                    this.tabact.Text = "Information";
                    this.count.Text = "0";
                    this.PrimaryTab.Attributes["class"] = "active";
                    this.DetailsTab.Attributes["class"] = "";
                    this.SecondaryTab.Attributes["class"] = "inactive";
                    this.panelEntry.Visible = true;
                    this.div_data.Visible = false;
                    this.ProjectList.Visible = false;
                    this.NoRecordsLabel.Visible = false;
                    this.dv_table.Visible = false;
                    this.div_Censussearch.Visible = false;
                    this.div_ImpFeasibility.Visible = true;
                    this.lbltextmissmsg.Visible = false;
                    return;
                }
                this.PrimaryTab.Attributes["class"] = "";
                this.DetailsTab.Attributes["class"] = "";
                this.SecondaryTab.Attributes["class"] = "active";
                this.panelEntry.Visible = false;
                this.div_data.Visible = true;
                this.ProjectList.Visible = true;
                this.NoRecordsLabel.Visible = true;
                this.dv_table.Visible = true;
                this.div_Censussearch.Visible = false;
                this.div_ImpFeasibility.Visible = false;
                this.lbltextmissmsg.Visible = false;
            }
        }

        protected void BindLocation()
        {
            FreshWaste obj = new FreshWaste();
            this.ddlULB.DataSource = obj.getulb();
            this.ddlULB.DataTextField = "urban_local_body_name";
            this.ddlULB.DataValueField = "urban_local_body_code";
            this.ddlULB.DataBind();
            // Inserted after DataBind, because DataBind replaces the items unless
            // AppendDataBoundItems is set; the placeholder with value 0 stays first in the list.
            this.ddlULB.Items.Insert(0, new ListItem("--Select--", "0"));
        }

        protected void BindGriddata()
        {
            FreshWaste obj = new FreshWaste();
            this.ProjectList.DataSource = obj.getfrshwstplanlist();
            this.ProjectList.DataBind();
        }

        #endregion
    }
}
