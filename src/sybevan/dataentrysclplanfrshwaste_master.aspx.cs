/*
 * Drives a web form that creates, shows, changes and removes one fresh-waste plan master record
 * through the FreshWaste data class. On first request Page_Load picks the mode: with Page=2 in the
 * query string it loads an existing plan by planid, fills every control, keeps the plan id in
 * lblmstid and locks the form; otherwise it only preselects the urban local body from the session.
 * btnSave_Click inserts a new record after a per-body, per-financial-year duplicate check, while
 * btnedit_Click and btndelete_Click act on the id held in lblmstid, so they depend on the
 * view-mode load having run first. Each successful action ends by redirecting to the plan list
 * page through btncancel_Click.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

namespace sybevan
{
    public partial class dataentrysclplanfrshwaste_master : System.Web.UI.Page
    {
        /// <summary>
        /// Sets up the form once per visit; on postbacks the button handlers do the work, so user
        /// input is not overwritten by a reload.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Page=2 selects view mode for an existing record; any other value, or no value at
                // all, falls through to a blank entry form.
                if (Request.QueryString["Page"] == "2")
                {
                    // Convert.ToInt32 on a missing session entry (null) yields 0, so such a
                    // session matches only a row whose userid is 0.
                    int userid = Convert.ToInt32(Session["userid"]);
                
                    // A missing planid also converts to 0, while non-numeric text throws
                    // FormatException here, before any data access.
                    int planid = Convert.ToInt32(Request.QueryString["planid"]);
                    FreshWaste obj = new FreshWaste();
                    // Only the first returned row is used below; any further rows are ignored.
                    DataTable dt = obj.getfrshwstplanmst(planid);
                    // Ownership gate: the record is shown only when a row exists and its userid
                    // column equals the logged-in user's id; otherwise nothing on the form is
                    // changed.
                    if (dt.Rows.Count > 0 && Convert.ToInt32(dt.Rows[0]["userid"]) == userid)
                    {

                        // Every column below follows the same rule: a database NULL is shown as
                        // "0", even for the name and contact-number text fields, so those boxes
                        // read "0" rather than blank.
                        ddlULB.SelectedValue = dt.Rows[0]["urban_local_body_code"] == DBNull.Value ? "0" : dt.Rows[0]["urban_local_body_code"].ToString();
                        txttotal_wards.Text = dt.Rows[0]["total_no_wards"] == DBNull.Value ? "0" : dt.Rows[0]["total_no_wards"].ToString();
                        txtmcplnrnm.Text = dt.Rows[0]["micro_planner_nm"] == DBNull.Value ? "0" : dt.Rows[0]["micro_planner_nm"].ToString();
                        txtprgcordnm.Text = dt.Rows[0]["programme_coordiantor_nm"] == DBNull.Value ? "0" : dt.Rows[0]["programme_coordiantor_nm"].ToString();
                        txtprgcordcntno.Text = dt.Rows[0]["coordinator_contact_no"] == DBNull.Value ? "0" : dt.Rows[0]["coordinator_contact_no"].ToString();
                        txtnsrqrd.Text = dt.Rows[0]["ns_required"] == DBNull.Value ? "0" : dt.Rows[0]["ns_required"].ToString();
                        txtnsinpostrnd.Text = dt.Rows[0]["ns_in_position_trained"] == DBNull.Value ? "0" : dt.Rows[0]["ns_in_position_trained"].ToString();
                        txtsup.Text = dt.Rows[0]["sup"] == DBNull.Value ? "0" : dt.Rows[0]["sup"].ToString();
                        txtsupimpstn.Text = dt.Rows[0]["sup_in_position_trained"] == DBNull.Value ? "0" : dt.Rows[0]["sup_in_position_trained"].ToString();
                        txtgarqrd.Text = dt.Rows[0]["gar_required"] == DBNull.Value ? "0" : dt.Rows[0]["gar_required"].ToString();
                        txtgrimpstn.Text = dt.Rows[0]["gar_in_position_trained"] == DBNull.Value ? "0" : dt.Rows[0]["gar_in_position_trained"].ToString();
                        txtcmprqrd.Text = dt.Rows[0]["compressor_required"] == DBNull.Value ? "0" : dt.Rows[0]["compressor_required"].ToString();
                        txtcmprimpstn.Text = dt.Rows[0]["compressor_in_position_trained"] == DBNull.Value ? "0" : dt.Rows[0]["compressor_in_position_trained"].ToString();
                        txtfkldrqrd.Text = dt.Rows[0]["forklad_required"] == DBNull.Value ? "0" : dt.Rows[0]["forklad_required"].ToString();
                        txtfkldimpstn.Text = dt.Rows[0]["forklad_in_position_trained"] == DBNull.Value ? "0" : dt.Rows[0]["forklad_in_position_trained"].ToString();
                        txtbnqrd.Text = dt.Rows[0]["bins_required"] == DBNull.Value ? "0" : dt.Rows[0]["bins_required"].ToString();
                        txtbnimpstn.Text = dt.Rows[0]["bins_provided"] == DBNull.Value ? "0" : dt.Rows[0]["bins_provided"].ToString();
                        txtbgqrd.Text = dt.Rows[0]["bags_required"] == DBNull.Value ? "0" : dt.Rows[0]["bags_required"].ToString();
                        txtbgimpstn.Text = dt.Rows[0]["bags_provided"] == DBNull.Value ? "0" : dt.Rows[0]["bags_provided"].ToString();
                        txtmacqrd.Text = dt.Rows[0]["machineries_required"] == DBNull.Value ? "0" : dt.Rows[0]["machineries_required"].ToString();
                        txtmacimpstn.Text = dt.Rows[0]["machineries_provided"] == DBNull.Value ? "0" : dt.Rows[0]["machineries_provided"].ToString();

                        // These columns map one-to-one onto the parameters that btnedit_Click
                        // reads back from the same controls.
                        txthdphpcmp.Text = dt.Rows[0]["hdph_pcmp"] == DBNull.Value ? "0" : dt.Rows[0]["hdph_pcmp"].ToString();
                        txthdphdpcmp.Text = dt.Rows[0]["hdph_dpcmp"] == DBNull.Value ? "0" : dt.Rows[0]["hdph_dpcmp"].ToString();
                        txthdphn.Text = dt.Rows[0]["hdph_n"] == DBNull.Value ? "0" : dt.Rows[0]["hdph_n"].ToString();
                        txthdmc.Text = dt.Rows[0]["hdm_c"] == DBNull.Value ? "0" : dt.Rows[0]["hdm_c"].ToString();
                        txthdnd.Text = dt.Rows[0]["hd_n"] == DBNull.Value ? "0" : dt.Rows[0]["hd_n"].ToString();
                        txtavprm.Text = dt.Rows[0]["av_prm"] == DBNull.Value ? "0" : dt.Rows[0]["av_prm"].ToString();
                        txtavb.Text = dt.Rows[0]["av_b"] == DBNull.Value ? "0" : dt.Rows[0]["av_b"].ToString();
                        txtavp.Text = dt.Rows[0]["av_p"] == DBNull.Value ? "0" : dt.Rows[0]["av_p"].ToString();
                        txtavt.Text = dt.Rows[0]["av_t"] == DBNull.Value ? "0" : dt.Rows[0]["av_t"].ToString();
                        txtavpthn.Text = dt.Rows[0]["av_pthn"] == DBNull.Value ? "0" : dt.Rows[0]["av_pthn"].ToString();
                        txtavts.Text = dt.Rows[0]["av_ts"] == DBNull.Value ? "0" : dt.Rows[0]["av_ts"].ToString();

                        // No NULL check here; this label is the only link between the loaded
                        // record and the edit and delete handlers, which read it back with
                        // Convert.ToInt32.
                        lblmstid.Text = dt.Rows[0]["trn_plan_fws_planid"].ToString();

                        // View mode swaps the available actions: a new insert is blocked, while
                        // editing or deleting the loaded plan is allowed.
                        btnSave.Enabled = false;
                        btnedit.Enabled = true;
                        btndelete.Enabled = true;

                        // All inputs are locked so the loaded record is shown read-only; the edit
                        // and delete handlers still read these controls' current values.
                        ddlULB.Enabled = false;
                        txttotal_wards.Enabled = false;
                        txtmcplnrnm.Enabled = false;
                        txtprgcordnm.Enabled = false;
                        txtprgcordcntno.Enabled = false;
                        txtnsrqrd.Enabled = false;
                        txtnsinpostrnd.Enabled = false;
                        txtsup.Enabled = false;
                        txtsupimpstn.Enabled = false;
                        txtgarqrd.Enabled = false;
                        txtgrimpstn.Enabled = false;
                        txtcmprqrd.Enabled = false;
                        txtcmprimpstn.Enabled = false;
                        txtfkldrqrd.Enabled = false;
                        txtfkldimpstn.Enabled = false;
                        txtbnqrd.Enabled = false;
                        txtbnimpstn.Enabled = false;
                        txtbgqrd.Enabled = false;
                        txtbgimpstn.Enabled = false;
                        txtmacqrd.Enabled = false;
                        txtmacimpstn.Enabled = false;

                        txthdphpcmp.Enabled = false;
                        txthdphdpcmp.Enabled = false;
                        txthdphn.Enabled = false;
                        txthdmc.Enabled = false;
                        txthdnd.Enabled = false;
                        txtavprm.Enabled = false;
                        txtavb.Enabled = false;
                        txtavp.Enabled = false;
                        txtavt.Enabled = false;
                        txtavpthn.Enabled = false;
                        txtavts.Enabled = false;
                    }
                }
                else
                {
                    // Entry mode: only the urban local body is prefilled, and every other field
                    // starts as the markup declares it.
                    loaddata();
                }

            }
        }
        /// <summary>
        /// Preselects the user's urban local body from session state; calling ToString on a missing
        /// Session["Urban_Local_Body_Code"] entry throws NullReferenceException, so that entry must
        /// be set before this page loads.
        /// </summary>
        protected void loaddata()
        {
            ddlULB.SelectedValue = Session["Urban_Local_Body_Code"].ToString();
        }
        /// <summary>
        /// Inserts a new plan: checks the form is complete, derives the financial year from today's
        /// date, refuses a second plan for the same body and year, then calls frshwstplanmst and
        /// redirects on success.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Completeness only: the dropdown must not be on "0" and no text box may be empty.
            // Text is not checked to be numeric, so letters in a count field pass here and then
            // throw FormatException in the Convert.ToInt32 calls below.
            if (ddlULB.SelectedValue != "0" && txttotal_wards.Text != "" && txtmcplnrnm.Text != "" && txtprgcordnm.Text != "" && txtprgcordcntno.Text != "" && txtnsrqrd.Text != "" && txtnsinpostrnd.Text != "" && txtsup.Text != "" && txtsupimpstn.Text != "" && txtgarqrd.Text != "" && txtgrimpstn.Text != "" && txtcmprqrd.Text != "" && txtcmprimpstn.Text != "" && txtfkldrqrd.Text != "" && txtfkldimpstn.Text != "" && txtbnqrd.Text != "" && txtbnimpstn.Text != "" && txtbgqrd.Text != "" && txtbgimpstn.Text != "" && txtmacqrd.Text != "" && txtmacimpstn.Text != "" && txthdphpcmp.Text != "" && txthdphdpcmp.Text != "" && txthdphn.Text != "" && txthdmc.Text != "" && txthdnd.Text != "" && txtavprm.Text != "" && txtavb.Text != "" && txtavp.Text != "" && txtavt.Text != "" && txtavpthn.Text != "" && txtavts.Text != "")
            {
                // Only a negative count is rejected: "-3" stops with an alert, while "0"
                // continues.
                int wardinfo = Convert.ToInt32(txttotal_wards.Text);
                if (wardinfo < 0)
                {
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Please Provide Total Number of wards');", true);
                    return;
                }

                // The financial year runs April to March: in January to March of year Y the label
                // is "(Y-1)-Y", and from April onward it is "Y-(Y+1)". This string is both the
                // duplicate-check key and an argument to the insert.
                int year = DateTime.Now.Year;
                string fnyear = "";
                if (DateTime.Now.Month < 4)
                {
                    int prvyr = year - 1;
                    fnyear = prvyr.ToString() + "-" + year.ToString();
                }
                else
                {
                    int nxtyr = year + 1;
                    fnyear = year.ToString() + "-" + nxtyr.ToString();
                }
                // Holds the insert's return value; any positive number counts as success below.
                int result=0;

                // The three text fields are passed as typed, without trimming. Each count field
                // goes through Convert.ToInt32, which accepts surrounding spaces and a leading
                // sign but throws OverflowException beyond the Int32 range.
                string urban_local_body_code = ddlULB.SelectedValue;
                int total_no_wards = Convert.ToInt32(txttotal_wards.Text);
                string micro_planner_nm = txtmcplnrnm.Text;
                string programme_coordiantor_nm = txtprgcordnm.Text;
                string coordinator_contact_no = txtprgcordcntno.Text;
                int ns_required = Convert.ToInt32(txtnsrqrd.Text);
                int ns_in_position_trained = Convert.ToInt32(txtnsinpostrnd.Text);
                int sup = Convert.ToInt32(txtsup.Text);
                int sup_in_position_trained = Convert.ToInt32(txtsupimpstn.Text);
                int gar_required = Convert.ToInt32(txtgarqrd.Text);
                int gar_in_position_trained = Convert.ToInt32(txtgrimpstn.Text);
                int compressor_required = Convert.ToInt32(txtcmprqrd.Text);
                int compressor_in_position_trained = Convert.ToInt32(txtcmprimpstn.Text);
                int forklad_required = Convert.ToInt32(txtfkldrqrd.Text);
                int forklad_in_position_trained = Convert.ToInt32(txtfkldimpstn.Text);
                int bins_required = Convert.ToInt32(txtbnqrd.Text);
                int bins_provided = Convert.ToInt32(txtbnimpstn.Text);
                int bags_required = Convert.ToInt32(txtbgqrd.Text);
                int bags_provided = Convert.ToInt32(txtbgimpstn.Text);
                int machineries_required = Convert.ToInt32(txtmacqrd.Text);
                int machineries_provided = Convert.ToInt32(txtmacimpstn.Text);
                int hdph_pcmp = Convert.ToInt32(txthdphpcmp.Text);
                int hdph_dpcmp = Convert.ToInt32(txthdphdpcmp.Text);
                int hdph_n = Convert.ToInt32(txthdphn.Text);
                int hdm_c = Convert.ToInt32(txthdmc.Text);
                int hd_n = Convert.ToInt32(txthdnd.Text);
                int av_prm = Convert.ToInt32(txtavprm.Text);
                int av_b = Convert.ToInt32(txtavb.Text);
                int av_p = Convert.ToInt32(txtavp.Text);
                int av_t = Convert.ToInt32(txtavt.Text);
                int av_pthn = Convert.ToInt32(txtavpthn.Text);
                int av_ts = Convert.ToInt32(txtavts.Text);
                // Page_Load compares a plan's userid column against this same session value before
                // showing it.
                int userid = Convert.ToInt32(Session["userid"]);

                // One FreshWaste instance serves both the existing-plan lookup and the insert.
                FreshWaste obj = new FreshWaste();
                // Looks up existing plans for this body and financial year; any returned row
                // blocks the insert, whatever its other fields hold.
                DataTable dt1 = obj.CheckPlanMasterExist(urban_local_body_code,fnyear);
                string msg = ""; string msg1="";
                if (dt1.Rows.Count > 0)
                {
                    // The alert names which fields clash. When both match, msg is "ULB" and msg1
                    // is "Micro Planner Name ", giving "ULBMicro Planner Name  Already Exist";
                    // when neither matches it reads " Already Exist", and the insert is still
                    // refused.
                    if (Convert.ToInt32(dt1.Rows[0]["urban_local_body_code"]) == Convert.ToInt32((ddlULB.SelectedValue)))
                    {
                        msg = msg + "ULB";
                    }
                    // Exact, case-sensitive comparison against the name as typed.
                    if (dt1.Rows[0]["micro_planner_nm"].ToString() == txtmcplnrnm.Text)
                    {
                        msg1 = "Micro Planner Name ";
                    }

                    Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('" + msg + msg1 + " Already Exist');", true);
                    return;
                }
                else
                {
                    // Argument order must match frshwstplanmst's parameter list exactly; most are
                    // int, so a swap would still compile. fnyear and userid come last.
                    result = obj.frshwstplanmst(urban_local_body_code, total_no_wards,micro_planner_nm, programme_coordiantor_nm, coordinator_contact_no, ns_required, ns_in_position_trained, sup, sup_in_position_trained, gar_required, gar_in_position_trained, compressor_required, compressor_in_position_trained, forklad_required, forklad_in_position_trained, bins_required, bins_provided, bags_required, bags_provided, machineries_required, machineries_provided, hdph_pcmp, hdph_dpcmp, hdph_n, hdm_c, hd_n, av_prm, av_b, av_p, av_t, av_pthn, av_ts,fnyear,userid);

                }
                // Any positive return counts as success; zero or a negative value shows the
                // generic error.
                if (result > 0)
                {
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Record Inserted Successfully');", true);

                    // Fields are cleared before the redirect; setting the dropdown to "0" needs an
                    // item with that value.
                    ddlULB.SelectedValue = "0";
                    txttotal_wards.Text = "";
                    txtmcplnrnm.Text = "";
                    txtprgcordnm.Text = "";
                    txtprgcordcntno.Text = "";

                    txtnsrqrd.Text = "";
                    txtnsinpostrnd.Text = "";
                    txtsup.Text = "";
                    txtsupimpstn.Text = "";
                    txtgarqrd.Text = "";
                    txtgrimpstn.Text = "";
                    txtcmprqrd.Text = "";
                    txtcmprimpstn.Text = "";
                    txtfkldrqrd.Text = "";
                    txtfkldimpstn.Text = "";
                    txtbnqrd.Text = "";
                    txtbnimpstn.Text = "";
                    txtbgqrd.Text = "";
                    txtbgimpstn.Text = "";
                    txtmacqrd.Text = "";
                    txtmacimpstn.Text = "";

                    txthdphpcmp.Text = "";
                    txthdphdpcmp.Text = "";
                    txthdphn.Text = "";
                    txthdmc.Text = "";
                    txthdnd.Text = "";
                    txtavprm.Text = "";
                    txtavb.Text = "";
                    txtavp.Text = "";
                    txtavt.Text = "";
                    txtavpthn.Text = "";
                    txtavts.Text = "";

                    // Response.Redirect(string) ends the current response, so control does not
                    // come back here and the browser is sent to the plan list page.
                    btncancel_Click(sender, e);
                }
                else
                {
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Error Inserting Record!');", true);
                }
            }
            else
            {
                // Reached when the dropdown is on "0" or any text box is empty; nothing is saved.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Please fill All Details');", true);
            }
        }
        /// <summary>
        /// Updates the plan loaded in view mode. It uses the same completeness and ward checks as
        /// btnSave_Click but no duplicate check, and neither the financial year nor the user id is
        /// passed to the update.
        /// </summary>
        protected void btnedit_Click(object sender, EventArgs e)
        {
            if (ddlULB.SelectedValue != "0" && txttotal_wards.Text != "" && txtmcplnrnm.Text != "" && txtprgcordnm.Text != "" && txtprgcordcntno.Text != "" && txtnsrqrd.Text != "" && txtnsinpostrnd.Text != "" && txtsup.Text != "" && txtsupimpstn.Text != "" && txtgarqrd.Text != "" && txtgrimpstn.Text != "" && txtcmprqrd.Text != "" && txtcmprimpstn.Text != "" && txtfkldrqrd.Text != "" && txtfkldimpstn.Text != "" && txtbnqrd.Text != "" && txtbnimpstn.Text != "" && txtbgqrd.Text != "" && txtbgimpstn.Text != "" && txtmacqrd.Text != "" && txtmacimpstn.Text != "" && txthdphpcmp.Text != "" && txthdphdpcmp.Text != "" && txthdphn.Text != "" && txthdmc.Text != "" && txthdnd.Text != "" && txtavprm.Text != "" && txtavb.Text != "" && txtavp.Text != "" && txtavt.Text != "" && txtavpthn.Text != "" && txtavts.Text != "")
            {
                // Same rule as on insert: negative counts are rejected and zero is accepted.
                int wardinfo = Convert.ToInt32(txttotal_wards.Text);
                if (wardinfo < 0)
                {
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Please Provide Total Number of wards');", true);
                    return;
                }

                // The record key must be the numeric id that Page_Load put in lblmstid;
                // non-numeric label text throws FormatException here.
                int trn_plan_fws_planid = Convert.ToInt32(lblmstid.Text);
                string urban_local_body_code = ddlULB.SelectedValue;
                int total_no_wards = Convert.ToInt32(txttotal_wards.Text);
                string micro_planner_nm = txtmcplnrnm.Text;
                string programme_coordiantor_nm = txtprgcordnm.Text;
                string coordinator_contact_no = txtprgcordcntno.Text;
                int ns_required = Convert.ToInt32(txtnsrqrd.Text);
                int ns_in_position_trained = Convert.ToInt32(txtnsinpostrnd.Text);
                int sup = Convert.ToInt32(txtsup.Text);
                int sup_in_position_trained = Convert.ToInt32(txtsupimpstn.Text);
                int gar_required = Convert.ToInt32(txtgarqrd.Text);
                int gar_in_position_trained = Convert.ToInt32(txtgrimpstn.Text);
                int compressor_required = Convert.ToInt32(txtcmprqrd.Text);
                int compressor_in_position_trained = Convert.ToInt32(txtcmprimpstn.Text);
                int forklad_required = Convert.ToInt32(txtfkldrqrd.Text);
                int forklad_in_position_trained = Convert.ToInt32(txtfkldimpstn.Text);
                int bins_required = Convert.ToInt32(txtbnqrd.Text);
                int bins_provided = Convert.ToInt32(txtbnimpstn.Text);
                int bags_required = Convert.ToInt32(txtbgqrd.Text);
                int bags_provided = Convert.ToInt32(txtbgimpstn.Text);
                int machineries_required = Convert.ToInt32(txtmacqrd.Text);
                int machineries_provided = Convert.ToInt32(txtmacimpstn.Text);
                int hdph_pcmp = Convert.ToInt32(txthdphpcmp.Text);
                int hdph_dpcmp = Convert.ToInt32(txthdphdpcmp.Text);
                int hdph_n = Convert.ToInt32(txthdphn.Text);
                int hdm_c = Convert.ToInt32(txthdmc.Text);
                int hd_n = Convert.ToInt32(txthdnd.Text);
                int av_prm = Convert.ToInt32(txtavprm.Text);
                int av_b = Convert.ToInt32(txtavb.Text);
                int av_p = Convert.ToInt32(txtavp.Text);
                int av_t = Convert.ToInt32(txtavt.Text);
                int av_pthn = Convert.ToInt32(txtavpthn.Text);
                int av_ts = Convert.ToInt32(txtavts.Text);


                FreshWaste obj = new FreshWaste();
                // Argument order mirrors the insert without fnyear and userid, with the plan id
                // first; the ints are positional, so an order slip would not be caught by the
                // compiler.
                int result = obj.Updatefrshwstplanmst(trn_plan_fws_planid,urban_local_body_code, total_no_wards, micro_planner_nm, programme_coordiantor_nm, coordinator_contact_no, ns_required, ns_in_position_trained, sup, sup_in_position_trained, gar_required, gar_in_position_trained, compressor_required, compressor_in_position_trained, forklad_required, forklad_in_position_trained, bins_required, bins_provided, bags_required, bags_provided, machineries_required, machineries_provided, hdph_pcmp, hdph_dpcmp, hdph_n, hdm_c, hd_n, av_prm, av_b, av_p, av_t, av_pthn, av_ts);
                // Same success rule as the insert: any positive return.
                if (result > 0)
                {
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Record Updated Successfully');", true);

                    ddlULB.SelectedValue = "0";
                    txttotal_wards.Text = "";
                    txtmcplnrnm.Text = "";
                    txtprgcordnm.Text = "";
                    txtprgcordcntno.Text = "";

                    txtnsrqrd.Text = "";
                    txtnsinpostrnd.Text = "";
                    txtsup.Text = "";
                    txtsupimpstn.Text = "";
                    txtgarqrd.Text = "";
                    txtgrimpstn.Text = "";
                    txtcmprqrd.Text = "";
                    txtcmprimpstn.Text = "";
                    txtfkldrqrd.Text = "";
                    txtfkldimpstn.Text = "";
                    txtbnqrd.Text = "";
                    txtbnimpstn.Text = "";
                    txtbgqrd.Text = "";
                    txtbgimpstn.Text = "";
                    txtmacqrd.Text = "";
                    txtmacimpstn.Text = "";

                    txthdphpcmp.Text = "";
                    txthdphdpcmp.Text = "";
                    txthdphn.Text = "";
                    txthdmc.Text = "";
                    txthdnd.Text = "";
                    txtavprm.Text = "";
                    txtavb.Text = "";
                    txtavp.Text = "";
                    txtavt.Text = "";
                    txtavpthn.Text = "";
                    txtavts.Text = "";

                    // Ends on the plan list page, as after an insert.
                    btncancel_Click(sender, e);
                }
                else
                {
                    // Any non-positive update result lands here; the alert text is the same one
                    // the insert path uses.
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Error Inserting Record!');", true);
                }
            }
            else
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Please fill All Details');", true);
            }
        }
        /// <summary>
        /// Deletes the loaded plan by the id in lblmstid. Only that id reaches
        /// Deletefrshwstplanmst, yet the full completeness check must pass first, so a form with
        /// any blank field is not deleted.
        /// </summary>
        protected void btndelete_Click(object sender, EventArgs e)
        {
            if (ddlULB.SelectedValue != "0" && txttotal_wards.Text != "" && txtmcplnrnm.Text != "" && txtprgcordnm.Text != "" && txtprgcordcntno.Text != "" && txtnsrqrd.Text != "" && txtnsinpostrnd.Text != "" && txtsup.Text != "" && txtsupimpstn.Text != "" && txtgarqrd.Text != "" && txtgrimpstn.Text != "" && txtcmprqrd.Text != "" && txtcmprimpstn.Text != "" && txtfkldrqrd.Text != "" && txtfkldimpstn.Text != "" && txtbnqrd.Text != "" && txtbnimpstn.Text != "" && txtbgqrd.Text != "" && txtbgimpstn.Text != "" && txtmacqrd.Text != "" && txtmacimpstn.Text != "" && txthdphpcmp.Text != "" && txthdphdpcmp.Text != "" && txthdphn.Text != "" && txthdmc.Text != "" && txthdnd.Text != "" && txtavprm.Text != "" && txtavb.Text != "" && txtavp.Text != "" && txtavt.Text != "" && txtavpthn.Text != "" && txtavts.Text != "")
            {
                // Same requirement as in btnedit_Click: the label must hold the numeric id set by
                // Page_Load.
                int trn_plan_fws_planid = Convert.ToInt32(lblmstid.Text);


                FreshWaste obj = new FreshWaste();
                int result = obj.Deletefrshwstplanmst(trn_plan_fws_planid);
                // A positive result is taken as the row having been removed.
                if (result > 0)
                {
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Record Deleted Successfully');", true);

                    // Clearing mirrors the insert and update handlers before the redirect.
                    ddlULB.SelectedValue = "0";
                    txttotal_wards.Text = "";
                    txtmcplnrnm.Text = "";
                    txtprgcordnm.Text = "";
                    txtprgcordcntno.Text = "";

                    txtnsrqrd.Text = "";
                    txtnsinpostrnd.Text = "";
                    txtsup.Text = "";
                    txtsupimpstn.Text = "";
                    txtgarqrd.Text = "";
                    txtgrimpstn.Text = "";
                    txtcmprqrd.Text = "";
                    txtcmprimpstn.Text = "";
                    txtfkldrqrd.Text = "";
                    txtfkldimpstn.Text = "";
                    txtbnqrd.Text = "";
                    txtbnimpstn.Text = "";
                    txtbgqrd.Text = "";
                    txtbgimpstn.Text = "";
                    txtmacqrd.Text = "";
                    txtmacimpstn.Text = "";

                    txthdphpcmp.Text = "";
                    txthdphdpcmp.Text = "";
                    txthdphn.Text = "";
                    txthdmc.Text = "";
                    txthdnd.Text = "";
                    txtavprm.Text = "";
                    txtavb.Text = "";
                    txtavp.Text = "";
                    txtavt.Text = "";
                    txtavpthn.Text = "";
                    txtavts.Text = "";

                    btncancel_Click(sender, e);
                }
                else
                {
                    // Non-positive delete result; reuses the insert's error message.
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Error Inserting Record!');", true);
                }
            }
            else
            {
                // Shown when any field is blank, even though only the id is used for the delete.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Please fill All Details');", true);
            }
        }
        /// <summary>
        /// Leaves the form for the plan list page. The other handlers also call it directly to
        /// finish after a successful action, passing their own sender and event args, which this
        /// method ignores.
        /// </summary>
        protected void btncancel_Click(object sender, EventArgs e)
        {
            Response.Redirect("frshstmstrpln.aspx");
        }
    }
}
