/*
 * Exercises the plan page through Browser as a user would. Each test signs in with a ULB code,
 * opens the page, edits the fields that Fields returned, and posts them with a button's name and
 * text so the page treats that button as clicked. Saved rows are checked or cleaned up through
 * FreshWaste, keyed by ULB and the current financial year, so tests on ULBs 103, 104 and 105 keep
 * to their own rows. Tests that save first remove any plan left for their ULB and year.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

// The plan page's jobs, used over HTTP as a browser uses them, against the started site and MariaDB.
public class PlanPageTests
{
    private const string PagePath = "dataentrysclplanfrshwaste_master.aspx";

    // The 32 fields of a plan in the order the page saves them, with the column each one fills.
    private static readonly string[,] PlanFields = {
        { "ddlULB", "urban_local_body_code" }, { "txttotal_wards", "total_no_wards" }, { "txtmcplnrnm", "micro_planner_nm" },
        { "txtprgcordnm", "programme_coordiantor_nm" }, { "txtprgcordcntno", "coordinator_contact_no" }, { "txtnsrqrd", "ns_required" },
        { "txtnsinpostrnd", "ns_in_position_trained" }, { "txtsup", "sup" }, { "txtsupimpstn", "sup_in_position_trained" },
        { "txtgarqrd", "gar_required" }, { "txtgrimpstn", "gar_in_position_trained" }, { "txtcmprqrd", "compressor_required" },
        { "txtcmprimpstn", "compressor_in_position_trained" }, { "txtfkldrqrd", "forklad_required" }, { "txtfkldimpstn", "forklad_in_position_trained" },
        { "txtbnqrd", "bins_required" }, { "txtbnimpstn", "bins_provided" }, { "txtbgqrd", "bags_required" }, { "txtbgimpstn", "bags_provided" },
        { "txtmacqrd", "machineries_required" }, { "txtmacimpstn", "machineries_provided" }, { "txthdphpcmp", "hdph_pcmp" },
        { "txthdphdpcmp", "hdph_dpcmp" }, { "txthdphn", "hdph_n" }, { "txthdmc", "hdm_c" }, { "txthdnd", "hd_n" }, { "txtavprm", "av_prm" },
        { "txtavb", "av_b" }, { "txtavp", "av_p" }, { "txtavt", "av_t" }, { "txtavpthn", "av_pthn" }, { "txtavts", "av_ts" } };

    private readonly FreshWaste data = new FreshWaste();

    /// <summary>
    /// The year starts in April: a January date in year Y gives "Y-1 to Y", and an April date gives
    /// "Y to Y+1", in the form start-end.
    /// </summary>
    private static string FinancialYear()
    {
        int start = DateTime.Now.Month < 4 ? DateTime.Now.Year - 1 : DateTime.Now.Year;
        return start + "-" + (start + 1);
    }

    private void RemovePlans(string ulb, string fnyear)
    {
        // Deletes every row found for the ULB and year, so a test starts with none and the page's
        // refusal of a second plan for the year does not get in the way.
        foreach (DataRow row in data.CheckPlanMasterExist(ulb, fnyear).Rows)
            data.Deletefrshwstplanmst((int)row["trn_plan_fws_planid"]);
    }

    private static string Tag(string html, string id)
    {
        // Returns the first opening tag whose id equals id, or an empty string when none matches.
        return Regex.Match(html, "<[a-z]+[^>]*id=\"" + id + "\"[^>]*>").Value;
    }

    // Signs in with the ULB, opens the page and fills every plan field (ULB, then numbers 11, 12, ...).
    private static Dictionary<string, string> FilledForm(Browser browser, string ulb)
    {
        // The fields come from the freshly opened page, so its hidden state inputs go back with
        // the post.
        var fields = browser.SignIn(ulb: ulb).Get(PagePath).Fields();
        // Row i, counting from 1, gets 10 + i: total_no_wards (i = 1) gets 11 and av_ts (i = 31)
        // gets 41. Row 0, the ULB list, is set just after this.
        for (int i = 1; i < PlanFields.GetLength(0); i++)
            fields[PlanFields[i, 0]] = (10 + i).ToString();
        fields["ddlULB"] = ulb;
        // Replaces the 12 given to the planner name, which is why the view test expects text at i
        // == 2.
        fields["txtmcplnrnm"] = "planner " + ulb;
        return fields;
    }

    private static Browser Click(Browser browser, Dictionary<string, string> fields, string button, string text)
    {
        fields[button] = text;
        // Posts to the URL of the last response, keeping any query such as ?Page=2&planid=N, so
        // the page handles the click in the mode it was opened in.
        return browser.Post(PagePath + browser.Response.RequestMessage.RequestUri.Query, fields);
    }

    [Fact]
    public void OpensWholePageWithDefaults()
    {
        string html = new Browser().SignIn(ulb: "102").Get(PagePath).Html;
        Assert.Contains("id=\"A555\"", html);
        Assert.Contains("Agreement Finalized", html);
        Assert.Contains("id=\"btnSave\"", html);
        Assert.Contains("All Rights Reserved", html);
        Assert.Contains("</html>", html);
        // The ULB list defaults to the session's ULB, 102 here.
        Assert.Matches("<option selected=\"selected\" value=\"102\">South Municipality</option>", html);
        Assert.Contains("<option value=\"105\">River Municipality</option>", html);
        // Each of the three lists offers Yes, then No, with No selected.
        foreach (string list in new[] { "ddlsoipu_tndrfinlzd", "ddlsoipu_wkordissued", "ddlsoipu_wkstarted" })
            Assert.Matches("name=\"" + list + "\"[^>]*>\\s*<option value=\"Yes\">Yes</option>\\s*<option selected=\"selected\" value=\"No\">No</option>", html);
        // The agreement date box defaults to today in dd/MM/yyyy.
        Assert.Contains("value=\"" + DateTime.Now.ToString("dd/MM/yyyy") + "\"", Tag(html, "txtsfwpp_agrmnt_finlzdt"));
        Assert.Contains("class=\"active\"", Tag(html, "PrimaryTab"));
        Assert.Contains("disabled", Tag(html, "btnAdd"));
        // An empty match means that no element with id div_data is rendered.
        Assert.Equal("", Tag(html, "div_data"));
    }

    [Fact]
    public void GuardsSendVisitorsWithoutSessionToSignIn()
    {
        var browser = new Browser().Get(PagePath);
        // Without a session the page redirects to index.aspx, which answers with the sign-in form.
        Assert.EndsWith("/index.aspx", browser.Location);
        Assert.Contains("Sign in", browser.Get("index.aspx").Html);

        // A session with an empty user name is sent to login.aspx instead, and the next request is
        // then sent to index.aspx, like one with no session.
        browser.SignIn(name: "").Get(PagePath);
        Assert.EndsWith("/login.aspx", browser.Location);
        Assert.EndsWith("/index.aspx", browser.Get(PagePath).Location);
    }

    [Fact]
    public void LogoutEndsSession()
    {
        var browser = new Browser();
        var fields = browser.SignIn().Get(PagePath).Fields();
        // Setting __EVENTTARGET makes the post act as the logout link's postback, with no button
        // field sent.
        fields["__EVENTTARGET"] = "linkLogout";
        Assert.EndsWith("/login.aspx", browser.Post(PagePath, fields).Location);
        Assert.EndsWith("/index.aspx", browser.Get(PagePath).Location);
    }

    [Fact]
    public void SavesFilledPlanForCurrentYearAndRedirectsToList()
    {
        RemovePlans("103", FinancialYear());
        var browser = new Browser();
        Click(browser, FilledForm(browser, "103"), "btnSave", "Save");
        Assert.EndsWith("frshstmstrpln.aspx", browser.Location);

        DataTable saved = data.CheckPlanMasterExist("103", FinancialYear());
        RemovePlans("103", FinancialYear());
        Assert.Equal(1, saved.Rows.Count);
        Assert.Equal("planner 103", saved.Rows[0]["micro_planner_nm"]);
        // The 11 and the 41 come from FilledForm's 10 + i, and userid 7 is the default in
        // Browser.SignIn.
        Assert.Equal(11, saved.Rows[0]["total_no_wards"]);
        Assert.Equal(41, saved.Rows[0]["av_ts"]);
        Assert.Equal(7, saved.Rows[0]["userid"]);
    }

    [Fact]
    public void SaveRefusesMissingFieldNegativeWardsAndSecondPlanOfYear()
    {
        RemovePlans("104", FinancialYear());
        var browser = new Browser();
        var fields = FilledForm(browser, "104");
        // Blanking only the last field must be enough to stop the save.
        fields["txtavts"] = "";
        Assert.Contains("alert('Please fill All Details')", Click(browser, fields, "btnSave", "Save").Html);

        fields = FilledForm(browser, "104");
        fields["txttotal_wards"] = "-1";
        Assert.Contains("alert('Please Provide Total Number of wards')", Click(browser, fields, "btnSave", "Save").Html);
        Assert.Equal(0, data.CheckPlanMasterExist("104", FinancialYear()).Rows.Count);

        // The first save goes through. A second filled form for the same ULB and year is refused,
        // and only one row remains.
        Click(browser, FilledForm(browser, "104"), "btnSave", "Save");
        Assert.Contains("Already Exist')", Click(browser, FilledForm(browser, "104"), "btnSave", "Save").Html);
        DataTable saved = data.CheckPlanMasterExist("104", FinancialYear());
        RemovePlans("104", FinancialYear());
        Assert.Equal(1, saved.Rows.Count);
    }

    // Saves a plan of ULB 105 through the page, then opens it with ?Page=2&planid=N.
    private Browser ViewSavedPlan(out int planid)
    {
        RemovePlans("105", FinancialYear());
        var browser = new Browser();
        Click(browser, FilledForm(browser, "105"), "btnSave", "Save");
        // Rows[0] is this test's plan, because RemovePlans cleared ULB 105 for the year first.
        planid = (int)data.CheckPlanMasterExist("105", FinancialYear()).Rows[0]["trn_plan_fws_planid"];
        return browser.Get(PagePath + "?Page=2&planid=" + planid);
    }

    [Fact]
    public void ViewFillsAndLocksFieldsAndEnablesUpdateAndDelete()
    {
        int planid;
        var browser = ViewSavedPlan(out planid);
        string html = browser.Html;
        // Another body's user opening the same plan id gets the empty entry form, not the plan.
        string other = browser.SignIn(ulb: "104", userid: "8").Get(PagePath + "?Page=2&planid=" + planid).Html;
        RemovePlans("105", FinancialYear());
        Assert.DoesNotContain("planner 105", other);
        Assert.DoesNotContain("disabled", Tag(other, "btnSave"));
        // The ULB list must be locked in view; the pattern accepts either the disabled attribute
        // or the aspNetDisabled class.
        Assert.Matches("<select[^>]*name=\"ddlULB\"[^>]*(disabled|aspNetDisabled)[^>]*>", html);
        Assert.Contains("<option selected=\"selected\" value=\"105\">", html);
        for (int i = 1; i < PlanFields.GetLength(0); i++)
        {
            string box = Tag(html, PlanFields[i, 0]);
            // i == 2 is the planner name, which FilledForm set to text; every other field shows 10
            // + i.
            Assert.Contains(i == 2 ? "value=\"planner 105\"" : "value=\"" + (10 + i) + "\"", box);
            Assert.Contains("disabled", box);
        }
        Assert.Contains("disabled", Tag(html, "btnSave"));
        Assert.DoesNotContain("disabled", Tag(html, "btnedit"));
        Assert.DoesNotContain("disabled", Tag(html, "btndelete"));
    }

    [Fact]
    public void UpdateWritesViewedPlanBack()
    {
        int planid;
        var browser = ViewSavedPlan(out planid);
        // The form is read from the viewed page before the row is overwritten with other values,
        // so the Update post has to write back what the form showed.
        var fields = browser.Fields();
        DataRow row = data.getfrshwstplanmst(planid).Rows[0];
        data.Updatefrshwstplanmst(planid, "105", 1, "changed elsewhere", "c", "0", 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);

        Click(browser, fields, "btnedit", "Update");
        DataRow updated = data.getfrshwstplanmst(planid).Rows[0];
        RemovePlans("105", FinancialYear());
        Assert.EndsWith("frshstmstrpln.aspx", browser.Location);
        // Compares all 32 columns, the ULB code at index 0 included, with the row as first saved.
        for (int i = 0; i < PlanFields.GetLength(0); i++)
            Assert.Equal(row[PlanFields[i, 1]], updated[PlanFields[i, 1]]);
    }

    [Fact]
    public void DeleteRemovesViewedPlan()
    {
        int planid;
        var browser = ViewSavedPlan(out planid);
        // Posts back the viewed page's form, so the page deletes the plan named by planid in the
        // kept query.
        Click(browser, browser.Fields(), "btndelete", "Delete");
        Assert.EndsWith("frshstmstrpln.aspx", browser.Location);
        Assert.Equal(0, data.getfrshwstplanmst(planid).Rows.Count);
    }

    [Fact]
    public void CancelGoesBackToList()
    {
        var browser = new Browser();
        Click(browser, browser.SignIn().Get(PagePath).Fields(), "btncancel", "Cancel");
        Assert.EndsWith("frshstmstrpln.aspx", browser.Location);
    }
}
