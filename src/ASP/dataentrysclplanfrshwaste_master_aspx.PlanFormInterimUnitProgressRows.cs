/*
 * Builds one stretch of a data-entry form page for work progress and plant set-up. Each private
 * builder creates one web control, stores it in the page's matching field, applies the theme skin,
 * sets its ID and properties, and returns it to its caller. Literal controls carry the raw table
 * markup (cells, rows, bold labels) that sits between the inputs, so the order in which the
 * returned controls are placed decides whether the HTML nests correctly. Inputs are linked only by
 * string IDs: calendar and watermark extenders point at date text boxes, compare validators point
 * at numeric text boxes, and calendar extenders point at the image buttons that open them.
 * Drop-down lists are filled by helper methods that add Yes and No items.
 */
namespace ASP {
    using System;
    
    
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns markup that closes the previous cell and then opens the "Start Date" label cell
        /// and an open value cell. The start-date text box, its image button and both extenders are
        /// meant to render inside that open cell, so this literal must be placed before them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control348() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Start Date  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            // Passes the control to the page's trace-data hook; the last flag is true in the
            // literal-markup builders and false in the builders for server controls.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 85271, 400, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the calendar pop-up for the start-date box. It finds its text box and its button
        /// through the ID strings set below, so renaming txtsipu_work_startdt or ImageButton235
        /// means changing these strings too, or the extender will not find them when the page
        /// renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender235() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            // The instance is stored in the page field before its properties are set, so other
            // code in this class works on this same object.
            this.CalendarExtender235 = __ctrl;
            __ctrl.TemplateControl = this;
            // The theme skin is applied first; the ID and property assignments that follow run
            // later and so replace any skin values for the same properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CalendarExtender235";
            __ctrl.TargetControlID = "txtsipu_work_startdt";
            // Capital MM means month here; in .NET format strings lowercase mm means minutes. This
            // pattern writes a two-digit day, a two-digit month and a four-digit year separated by
            // slashes.
            __ctrl.Format = "dd/MM/yyyy";
            // Because a popup button is set, the calendar opens when ImageButton235 is clicked
            // rather than when the text box gains focus.
            __ctrl.PopupButtonID = "ImageButton235";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 85671, 286, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns only whitespace and an HTML comment between the calendar extender and the
        /// watermark extender; the comment reaches the browser but displays nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control349() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 85957, 171, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the watermark for the start-date box. While the box is empty it shows hint text,
        /// and the hint goes away once the user types. It targets the same text box as
        /// CalendarExtender235, so both extenders act on one input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender235() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender235 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "TextBoxWatermarkExtender235";
            __ctrl.TargetControlID = "txtsipu_work_startdt";
            // This lowercase text is only a hint shown to the user, not a format string. It has no
            // effect on how the calendar writes dates, which follows the format set on
            // CalendarExtender235.
            __ctrl.WatermarkText = "dd/mm/yyyy";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 86128, 340, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns only line breaks and indentation, which separate the watermark extender from the
        /// text box in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control350() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 86468, 52, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the start-date text box that both extenders find by the ID
        /// "txtsipu_work_startdt". Its value stays plain text; whatever the calendar or the user
        /// enters is posted as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsipu_work_startdt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsipu_work_startdt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsipu_work_startdt";
            // The width is written straight into the rendered style attribute rather than through
            // the Width property. Unlike the numeric boxes further down, this box gets no
            // form-control CssClass.
            __ctrl.Attributes["style"] = "width: 90px;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 86520, 89, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the image button named by CalendarExtender235's PopupButtonID; its ID must stay
        /// "ImageButton235" for that link to hold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton235() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton235 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ImageButton235";
            // The "~/" prefix is resolved against the application root at render time, so the icon
            // path works wherever the page sits.
            __ctrl.ImageUrl = "~/images/cal.gif";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 86609, 148, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the start-date cell and its row, then opens a 60-pixel row with the bold
        /// "Progress (In %)" label and an open value cell for the progress box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control351() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n\r\n                                               \r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Progress (In %)  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 86757, 556, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the progress text box. CompareValidator76 finds it by the ID "txtsoipu_progress".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsoipu_progress() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsoipu_progress = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsoipu_progress";
            // Rendered as the HTML maxlength attribute, so the browser stops typing at 245
            // characters.
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            // Width and Height go through the properties and render as inline pixel sizes of 183
            // by 30 next to the form-control class. The other numeric boxes below use the same
            // sizes.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 87313, 133, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace only, between the progress box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control352() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 87446, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a validator that only checks that the progress text parses as a Double. With
        /// DataTypeCheck nothing else is compared, so "12.5" and "150" both pass and "abc" fails.
        /// An empty box also passes, because compare validators skip empty input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator76() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator76 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator76";
            __ctrl.ControlToValidate = "txtsoipu_progress";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display takes up no space until the check fails, so the cell does not grow
            // while the input is valid.
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // No Text is set, so this ErrorMessage is the red text that appears beside the box
            // when the check fails.
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 87503, 231, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the progress cell and opens the "Work completed (Yes/No)" label and value cells
        /// in the same row. Each row holds two label-value pairs across four cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control353() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Work completed (Yes/No)  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 87734, 329, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first item. Only Text is set, so the item's Value also reads back as "Yes",
        /// and SelectedValue returns that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control355() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second item; its Value likewise falls back to its Text, "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control356() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to the given collection. Neither item is marked selected, so the
        /// list shows its first item, and a fresh form starts on "Yes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control354(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control355();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control356();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the work-completed drop-down and fills it before returning. Code that reads the
        /// choice gets back exactly "Yes" or "No", since those two items make up the whole list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsoipu_wrkcompltd() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsoipu_wrkcompltd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlsoipu_wrkcompltd";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            // The 14-pixel Unit is wrapped in a FontUnit, so the size renders in pixels rather
            // than as a named size.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // Runs after styling and before trace registration. ListItemCollection.Add does not
            // check for existing items, so calling the fill method twice on one list would leave
            // two Yes and two No entries.
            this.__BuildControl__control354(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 88063, 591, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the work-completed cell and its row, then opens a new row with the "End/Complete
        /// Date" label and a value cell for the end-date controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control357() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n                                               \r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                 <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>End/Complete Date  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 88654, 674, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the end-date calendar on the same pattern as CalendarExtender235, but it targets
        /// txtsipu_work_enddt and is opened by ImageButton236. Mixing up the 235 and 236 IDs would
        /// make one date's button fill the other date's box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender236() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender236 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CalendarExtender236";
            __ctrl.TargetControlID = "txtsipu_work_enddt";
            // Uses the same format as the start date, so both dates are written in one layout and
            // can be parsed the same way on the server.
            __ctrl.Format = "dd/MM/yyyy";
            __ctrl.PopupButtonID = "ImageButton236";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 89328, 284, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment between the end-date calendar and its watermark; the
        /// comment displays nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control358() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 89612, 171, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the watermark for the end-date box, using the same hint text as the start date
        /// and linked by the ID string only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender236() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender236 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "TextBoxWatermarkExtender236";
            __ctrl.TargetControlID = "txtsipu_work_enddt";
            __ctrl.WatermarkText = "dd/mm/yyyy";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 89783, 338, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns only line breaks and indentation, placed before the end-date text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 90121, 52, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the end-date text box found by CalendarExtender236 and
        /// TextBoxWatermarkExtender236. It uses the same inline width and has no CssClass, like the
        /// start-date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsipu_work_enddt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsipu_work_enddt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsipu_work_enddt";
            __ctrl.Attributes["style"] = "width: 90px;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 90173, 87, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the image button that CalendarExtender236 names as its popup button. It uses the
        /// same calendar icon as ImageButton235.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton236() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton236 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ImageButton236";
            __ctrl.ImageUrl = "~/images/cal.gif";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 90260, 148, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the end-date cell and opens the "Composting - Capacity (In MT)" label and value
        /// cells, which form the second pair of the end-date row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control360() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n\r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Composting - Capacity (In MT): </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 90408, 350, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the composting-capacity text box. CompareValidator1 finds it by the ID
        /// "txtsoipu_compcap".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsoipu_compcap() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsoipu_compcap = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsoipu_compcap";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 90758, 132, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace only, between the capacity box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 90890, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks only that the capacity text parses as a Double, with the same empty-input pass as
        /// CompareValidator76. Validator numbers do not follow field order (1 here, then 3 and 2),
        /// so match each validator to its box by ControlToValidate, not by number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator1 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator1";
            __ctrl.ControlToValidate = "txtsoipu_compcap";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 90947, 229, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the capacity cell and its row, then opens a row with the "Present Composting (In
        /// MT)" label and value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control362() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                             <tr height=\"60px\">\r\n                                               \r\n                                                 <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Present Composting (In MT) : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 91176, 548, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the present-composting box. CompareValidator3 finds it by the ID
        /// "txtsoipu_prsntcomp".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsoipu_prsntcomp() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsoipu_prsntcomp = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsoipu_prsntcomp";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 91724, 134, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace only, between the present-composting box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control363() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 91858, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks only that the present-composting text parses as a Double. A blank box passes, and
        /// no comparison against the capacity value is made.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator3() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator3 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator3";
            __ctrl.ControlToValidate = "txtsoipu_prsntcomp";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 91915, 231, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the present-composting cell and opens the "MRF - Capacity (In MT)" pair as the
        /// second half of the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control364() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>MRF - Capacity  (In MT): </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 92146, 326, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the MRF-capacity box. CompareValidator2 finds it by the ID "txtsoipu_mrfcap".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsoipu_mrfcap() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsoipu_mrfcap = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsoipu_mrfcap";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 92472, 131, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace only, between the MRF box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control365() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 92603, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks only that the MRF-capacity text parses as a Double. It shows the same red message
        /// and follows the same empty-input rule as the other compare validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator2 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator2";
            __ctrl.ControlToValidate = "txtsoipu_mrfcap";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 92660, 228, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the MRF cell and its row, then opens a new row with the "Remarks" label and value
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                 <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Remarks : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 92888, 528, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the remarks box with the same 245-character limit and size as the numeric boxes.
        /// None of the validators built here name it, so any text is accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsipu_remarks() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsipu_remarks = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsipu_remarks";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 93416, 131, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the remarks cell and adds an empty label-value pair, which keeps the row at four
        /// cells. It then adds a full-width header row spanning all four columns that starts the
        /// fresh-waste plant section, and opens the "Tender Finalized" pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control367() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n\r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    </td><td align=\"left\" >\r\n                                                      \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Setting up of Fresh Waste Processing Plant</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n\r\n\r\n                                             <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Tender Finalized  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 93547, 1279, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a new Yes item instead of reusing the one built for the work-completed list.
        /// Selection is stored on each item, so sharing items would link the two lists' selections.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control369() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a new No item for the tender list; its Value falls back to its Text, as in the
        /// first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control370() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to the tender list's items, so this list also starts on "Yes" when
        /// nothing is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control368(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control369();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control370();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the tender-finalized drop-down with the same styling as the work-completed list.
        /// Its items come from separate builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsofwpp_tndrfnlzd() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsofwpp_tndrfnlzd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlsofwpp_tndrfnlzd";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // Fills the list after its styling is set. Each call adds another Yes/No pair, so the
            // fill runs once per list.
            this.__BuildControl__control368(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 94826, 591, false });
            return __ctrl;
        }
    }
}
