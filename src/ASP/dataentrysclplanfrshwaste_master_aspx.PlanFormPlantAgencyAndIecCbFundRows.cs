/*
 * Builds the form section that records whether processing has started, the plant type, the nodal
 * authority and agency engaged, and the IEC and Capacity Building fund amounts in Rs. lakh, using
 * one small method per control. Literal controls carry the fixed table HTML: label cells, row
 * breaks and a coloured heading row. Between them sit three drop-down lists, seven text boxes and
 * seven CompareValidators that check numeric input. Each builder creates its control, stores
 * server controls in the page field of the same name, applies the stylesheet skin before setting
 * explicit properties, and returns the control. The literal strings open and close table cells
 * around those controls, so they give balanced markup only when placed in the order their text
 * implies.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the validator that accepts only a number in the box whose ID is
        /// txtsfwpp_dry_est_qnty_perday. The DebuggerNonUserCode attribute makes the debugger step
        /// over this method when only user code is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            // The instance goes into the page field before any property is set, so code that reads
            // CompareValidator4 reaches exactly this object.
            this.CompareValidator4 = @__ctrl;
            // TemplateControl is set first so any relative URL the control resolves is based on
            // this page.
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit assignments below, so each value set here
            // overrides what the skin gave the same property. Calling it after them would let the
            // skin values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator4";
            // The target is named by an ID string, not a reference. It is looked up in the
            // validator's naming container when validation runs, and the page throws if no control
            // has that ID, so a renamed box must be renamed here too.
            @__ctrl.ControlToValidate = "txtsfwpp_dry_est_qnty_perday";
            // Type Double with the DataTypeCheck operator makes this a conversion test only, with
            // no second value compared. For example, 12.5 and -3 pass, while 12a fails.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display reserves no space for the message while the input is valid, so the
            // cell shows no gap until the check fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // With no Text set, this ErrorMessage is what appears beside the box. An empty box
            // passes, because compare validators do not evaluate empty input.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // Hands the new control, a null and two fixed numbers to __PageInspector_SetTraceData.
            // The final flag is false for every server control built here and true for every
            // literal.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        114528,
                        241,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits markup that closes the current value cell and opens the label and value cells for
        /// "Processing started". It leaves a value cell open for the control that follows. No
        /// &lt;/tr&gt; appears first, so this pair shares its row with the cell just closed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control420() {
            System.Web.UI.LiteralControl @__ctrl;
            // The leading spaces and line breaks are rendered as they stand. The td tags must stay
            // paired with the other literals, or the table's cells shift.
            @__ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n" +
                    "                                                <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    <b>Processing started  : </b> </td><td align=\"left\" >\r\n" +
                    "                                                       ");
            // Literals get TemplateControl only. They receive no ID, skin or page field, since
            // they carry markup alone.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        114769,
                        324,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First option of the processing-started list. Only Text is set, so the item's Value also
        /// reads "Yes", and the list's SelectedValue is "Yes" when it is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control422() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option, at index 1 after "Yes". Its Value falls back to its Text, so
        /// SelectedValue is "No" when the user picks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control423() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the list's item collection in a fixed order, Yes then No, which gives them indexes
        /// 0 and 1. A DropDownList with items always reports a selection, so a fresh form shows
        /// "Yes" until the user or code picks the other index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control421(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            // Each item is built and added in turn, and the add order alone decides its position
            // in the list.
            __ctrl1 = this.__BuildControl__control422();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control423();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the Yes/No drop-down shown beside "Processing started". It is stored in
        /// ddlsfwpp_dry_prc_started before any styling, so the field and the returned object are
        /// the same list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsfwpp_dry_prc_started() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsfwpp_dry_prc_started = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID keys this list's posted value and view state, and it is the name that
            // FindControl or any ControlToValidate reference must use.
            @__ctrl.ID = "ddlsfwpp_dry_prc_started";
            @__ctrl.CssClass = "form-control";
            // Height, width and the font settings render as inline style on the select element, so
            // they apply on top of whatever the form-control class sets.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            // The font size is built from a pixel Unit, giving 14px rather than a named size such
            // as Medium.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            // Options are added after styling and before the trace call, straight into this list's
            // Items, so the list is complete when it is returned.
            this.__BuildControl__control421(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        115093,
                        596,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the processing-started cell and its row, then starts a new 60 px row. Its first
        /// pair asks whether the plant is permanent or interim, and the pair's value cell is left
        /// open for the next control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control424() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n" +
                    "                                            </tr>\r\n\r\n" +
                    "                                            <tr height=\"60px\">\r\n" +
                    "                                               \r\n" +
                    "                                                <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    <b>Established permanent processing plant or interim processing plant  : </b> </td><td align=\"left\" >\r\n" +
                    "                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        115689,
                        529,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First plant-type option. A fresh form therefore shows "Permanent Processing Plant"
        /// selected, and that full text is also its Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control426() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Permanent Processing Plant";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second plant-type option, at index 1. Its whole label is what SelectedValue returns, so
        /// rewording it changes the value the list reports.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control427() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Interim Processing Plant";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two plant-type options in display order, permanent first and interim second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control425(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control426();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control427();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds ddlsofwpp_ppporipp with the same 30 by 140 pixel, bold 14 px styling as the other
        /// two lists, and fills it through __BuildControl__control425.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsofwpp_ppporipp() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned first so that page code and this method share one instance.
            this.ddlsofwpp_ppporipp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsofwpp_ppporipp";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            // The options go directly into this list's own Items collection, so they are present
            // before the trace call and the return.
            this.__BuildControl__control425(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        116218,
                        635,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the second pair of the plant-type row, labelled "Nodal Authority (SUDA/ULB)". No
        /// &lt;/tr&gt; comes before it, so the two selectors sit side by side in one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control428() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n" +
                    "                                                <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    <b>Nodal Authority (SUDA/ULB)  : </b> </td><td align=\"left\" >\r\n" +
                    "                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        116853,
                        321,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Option "SUDA", at index 0, which makes it the default on a new form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control430() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "SUDA";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option "ULB", at index 1. As with the other lists, its Value equals the displayed text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control431() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "ULB";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the nodal-authority list with SUDA then ULB, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control429(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control430();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control431();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates ddlsofwpp_nodalauth with the shared list styling. The list has no blank option,
        /// so with these two items its selection is always SUDA or ULB.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsofwpp_nodalauth() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsofwpp_nodalauth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsofwpp_nodalauth";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control429(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        117174,
                        593,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the selector row and opens a new 60 px row for "Agency engaged", leaving its
        /// value cell open for the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control432() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n" +
                    "                                            </tr>\r\n\r\n" +
                    "                                            <tr height=\"60px\">\r\n" +
                    "                                               \r\n" +
                    "                                                <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    <b>Agency engaged  : </b> </td><td align=\"left\" >\r\n" +
                    "                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        117767,
                        475,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the free-text box for the agency engaged and stores it in txtsofwpp_agencyengd.
        /// None of the validators built here targets it, so any text within the length limit is
        /// accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsofwpp_agencyengd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsofwpp_agencyengd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtsofwpp_agencyengd";
            // MaxLength 245 is rendered as the input's maxlength attribute, so the browser stops
            // typing at 245 characters. The server does not shorten longer posted text.
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            // Text boxes are 183 px wide, wider than the 140 px drop-downs, and set no font of
            // their own.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        118242,
                        136,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the agency row with an empty label and value pair so the row still has four
        /// cells. It then adds a heading row for fund allocation in Rs. lakh and opens the IEC
        /// allocation pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control433() {
            System.Web.UI.LiteralControl @__ctrl;
            // The colspan of 4 matches the two label-value pairs in each row. If rows gain a
            // column, the heading's span has to grow with them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n" +
                    "                                                </td>\r\n" +
                    "                                                 <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    </td><td align=\"left\" >\r\n" +
                    "                                                       \r\n" +
                    "                                                </td>\r\n" +
                    "                                            </tr>\r\n\r\n\r\n" +
                    "                                            <tr>\r\n" +
                    "                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n" +
                    "                                                    <font color=\"#fff\"><b>Allocation of Fund (Rs. in Lakh)</b></font>\r\n" +
                    "                                                </td>\r\n" +
                    "                                            </tr>\r\n\r\n" +
                    "                                            <tr height=\"60px\">\r\n" +
                    "                                               \r\n" +
                    "                                                <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    <b>IEC - Allocation Amount  : </b> </td><td align=\"left\" >\r\n" +
                    "                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        118378,
                        1225,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the IEC allocation amount box. Its numeric rule lives in CompareValidator82,
        /// which finds it through the ID set below, so the two IDs must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtiecallcamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtiecallcamt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtiecallcamt";
            // The 245-character limit is far longer than any amount needs, so the numeric check,
            // not the length, is what constrains this field.
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        119603,
                        129,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the amount box and its validator. It keeps the line
        /// break in the output, and the error text renders just after the box in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control434() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        119732,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that txtiecallcamt holds a number. For example, 2.75 passes, 2.75L fails and
        /// shows the red message, and an empty box passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator82() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator82 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator82";
            // Must equal the ID given to the IEC allocation box, because the match is made by
            // string when validation runs.
            @__ctrl.ControlToValidate = "txtiecallcamt";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        119789,
                        227,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the IEC allocation value cell and opens the second pair of the same row, the IEC
        /// UC Submitted amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control435() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n" +
                    "                                                <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    <b>IEC - UC Submitted - Amount  : </b> </td><td align=\"left\" >\r\n" +
                    "                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        120016,
                        333,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtiecucsubmtamt for the IEC UC submitted amount. The checks built here look
        /// only at each box on its own, and none compares submitted against allocated amounts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtiecucsubmtamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtiecucsubmtamt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtiecucsubmtamt";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        120349,
                        132,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer between txtiecucsubmtamt and CompareValidator83, matching the other spacers so
        /// the validator follows its box on a new output line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control436() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        120481,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Numeric check for txtiecucsubmtamt. DataTypeCheck enforces no range, so a signed value
        /// such as -1 converts and passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator83() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator83 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator83";
            @__ctrl.ControlToValidate = "txtiecucsubmtamt";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        120538,
                        230,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first IEC row and opens a new 60 px row whose first pair is the IEC UC Pending
        /// amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control437() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n" +
                    "                                            </tr>\r\n\r\n" +
                    "                                            <tr height=\"60px\">\r\n" +
                    "                                               \r\n" +
                    "                                                <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    <b>IEC - UC Pending Amount  : </b> </td><td align=\"left\" >\r\n" +
                    "                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        120768,
                        495,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtiecucpendamt. The pending amount is typed in, and this code does not compute
        /// it from the other two IEC boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtiecucpendamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtiecucpendamt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtiecucpendamt";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        121263,
                        131,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer that puts the pending box and its validator on separate lines of output inside
        /// one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control438() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        121394,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Numeric check for txtiecucpendamt. For example, 0 and 0.5 pass, while a word such as nil
        /// fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator84() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator84 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator84";
            @__ctrl.ControlToValidate = "txtiecucpendamt";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        121451,
                        229,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the IEC pending cell and opens the Capacity Building allocation pair in the same
        /// row, so this row holds the last IEC field beside the first Capacity Building field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control439() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n" +
                    "                                                <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    <b>Capacity Building - Allocation Amount  : </b> </td><td align=\"left\" >\r\n" +
                    "                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        121680,
                        343,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtcballcamt, the Capacity Building allocation box, with the same size and
        /// length limit as the IEC amount boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcballcamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcballcamt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcballcamt";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        122023,
                        128,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer between txtcballcamt and CompareValidator85.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control440() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        122151,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Numeric check on txtcballcamt. If it fails during page validation, Page.IsValid becomes
        /// false, as it does for any of the other six checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator85() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator85 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator85";
            @__ctrl.ControlToValidate = "txtcballcamt";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        122208,
                        226,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous row and starts the last 60 px row with the Capacity Building UC
        /// Submitted pair, leaving its value cell open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control441() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n" +
                    "                                            </tr>\r\n\r\n" +
                    "                                             <tr height=\"60px\">\r\n" +
                    "                                               \r\n" +
                    "                                                <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    <b>Capacity Building - UC Submitted - Amount  : </b> </td><td align=\"left\" >\r\n" +
                    "                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        122434,
                        514,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtcbucsubmtamt with the same settings as the other amount boxes: 245-character
        /// limit, form-control class, 183 by 30 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcbucsubmtamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcbucsubmtamt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcbucsubmtamt";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        122948,
                        131,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer between txtcbucsubmtamt and CompareValidator86.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control442() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        123079,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Numeric check for txtcbucsubmtamt. With client script enabled, the red message can
        /// appear in the browser before a postback, and the same test runs again on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator86() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator86 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator86";
            @__ctrl.ControlToValidate = "txtcbucsubmtamt";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        123136,
                        229,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the last pair of the final row, the Capacity Building UC Pending amount. This text
        /// closes no row, so the pair sits beside the submitted pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control443() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n" +
                    "                                                <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                    <b>Capacity Building - UC Pending Amount  : </b> </td><td align=\"left\" >\r\n" +
                    "                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        123365,
                        343,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtcbucpendamt, the last amount box. Its cell and row are still open when its
        /// validator follows, so the markup placed after the validator has to close them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcbucpendamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcbucpendamt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcbucpendamt";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        123708,
                        130,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer between txtcbucpendamt and CompareValidator87.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control444() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        123838,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Numeric check for txtcbucpendamt. Like the other six, it tests only that the text
        /// converts to a Double and leaves empty input unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator87() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator87 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator87";
            @__ctrl.ControlToValidate = "txtcbucpendamt";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        123895,
                        228,
                        false});
            return @__ctrl;
        }
    }
}
