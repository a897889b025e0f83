/*
 * Builds one long stretch of a data-entry form as a four-column HTML table, in which each row
 * holds two label and value pairs. Literal builders return raw HTML fragments, and control
 * builders return text boxes, drop-down lists, date boxes with a calendar pop-up and a watermark,
 * and type-checking validators. Each control builder creates its control and stores it in the page
 * field of the same name. It then applies the page skin before setting the ID and the explicit
 * properties, and returns the control. The fragments begin by closing cells or rows and end inside
 * an open cell, so the markup nests correctly only when fragments and controls are rendered in the
 * order their content implies. Validators, calendar extenders and watermark extenders find their
 * targets by ID strings that must match the IDs given to the text boxes.
 */
namespace ASP {
    using System;
    
    
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the HTML that opens the form table and its first 60px row. It ends inside an
        /// open value cell right after the bold ULB label, so the drop-down list and the next
        /// fragment must render straight after it to close that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl __ctrl;
            // The CR/LF pairs and runs of spaces go to the browser unchanged. HTML collapses them,
            // so they change only the page source, not the layout.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table style=\"width: 100%;\">\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>ULB  : </b> </td><td align=\"left\" >\r\n                                                       ");
            // TemplateControl ties the literal to this page as its owning template. Every builder
            // in this class sets it before returning, so all controls built here resolve against
            // the same page.
            __ctrl.TemplateControl = this;
            // Each builder hands the finished control, with every property already set, to
            // __PageInspector_SetTraceData as its last step. The numbers in the array are passed
            // through as they stand, and nothing else in these builders reads them.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35211, 377, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the ULB drop-down list and keeps it in the ddlULB field so other page code can
        /// read its selection. No items are added here, so it starts with an empty Items collection
        /// and an empty list has no selected item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set. The field and the returned control
            // are the same object, so code reading ddlULB later sees every property set below.
            this.ddlULB = __ctrl;
            __ctrl.TemplateControl = this;
            // The skin is applied first. CssClass, Height and Width are assigned afterwards and
            // take precedence over any value a skin gives for the same properties, while skin
            // properties not set here still apply.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The server ID "ddlULB" is the name that lookups by ID and the posted form field are
            // based on. Changing it means changing every string that refers to it.
            __ctrl.ID = "ddlULB";
            __ctrl.CssClass = "form-control";
            // A Unit in pixels renders as a CSS length, so this list gets height 30px and width
            // 140px. That is narrower than the 183px text boxes that share its table.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35588, 173, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the ULB value cell and opens the second label and value pair of the same row, for
        /// the total number of wards. Two pairs per row give the four cells that the later
        /// full-width header spans with colspan 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Total Number of Wards  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35761, 319, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the text box for the total number of wards. No CompareValidator in this code
        /// names txttotal_wards, so unlike the numeric fields further down, its text is not type
        /// checked here and any characters are accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttotal_wards() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttotal_wards = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txttotal_wards";
            // MaxLength renders as a maxlength attribute, so the browser stops typing at 250
            // characters. Nothing in this builder checks the length of the value that is posted
            // back.
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            // Width and Height are both written into the style attribute, giving a 183px by 30px
            // box. The order of these two assignments has no effect on the result.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36080, 130, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the first row, then opens a new 60px row with a bold label for the micro planner's
        /// name. The string ends inside the value cell that the next text box fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control224() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Micro Planner's Name  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36210, 433, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a plain free-text box for the micro planner's name, with the same size and style
        /// as the other text inputs. No validator in this code targets txtmcplnrnm, so only the
        /// browser's 250-character limit constrains it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtmcplnrnm() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtmcplnrnm = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID here must stay "txtmcplnrnm" as long as any lookup of this control by its ID
            // uses that string.
            __ctrl.ID = "txtmcplnrnm";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36643, 127, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the planner's value cell and opens the right-hand pair of the same row, for the
        /// programme coordinator's name. This keeps two pairs, four cells in total, in the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Programme Coordinator's Name  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36770, 326, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the free-text box for the coordinator's name. It has the same skin, class,
        /// 183x30 size and 250-character browser limit as the planner box, and no type check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtprgcordnm() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtprgcordnm = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtprgcordnm";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37096, 128, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the second row and opens the third, with a bold label for the coordinator's contact
        /// number. The string ends in an open value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Coordinator's Contact Number  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37224, 441, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the contact number box. Nothing here restricts it to digits, because no
        /// validator targets txtprgcordcntno, so letters and symbols are accepted up to the
        /// 250-character maxlength the browser enforces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtprgcordcntno() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtprgcordcntno = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtprgcordcntno";
            // At 250 characters this limit is far above what a phone number needs. It is the same
            // limit as the name boxes, so the field's length alone does not identify it as a
            // number.
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37665, 131, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the right half of the third row with an empty label cell and an empty value cell
        /// so the row keeps four cells. It then closes the row and opens the fourth row with the
        /// first of the required and in-position labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    </td><td align=\"left\" >\r\n                                                      \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Nirmal Sathi-Required  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37796, 718, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the text box for the first required count. It is the only input in this part of
        /// the form that CompareValidator54 checks, and that validator finds it through the ID
        /// string "txtnsrqrd".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtnsrqrd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtnsrqrd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // If this ID changes, the ControlToValidate string in __BuildControlCompareValidator54
            // must change too. Otherwise the validator cannot find its target and the page raises
            // an exception when validation runs.
            __ctrl.ID = "txtnsrqrd";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38514, 125, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace only. It separates the text box and its validator inside one value cell, so
        /// the validator's message appears right after the input in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38639, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a validator that only checks whether txtnsrqrd's text parses as an integer. For
        /// example, "12" and "-3" pass, but "12.5" and "abc" fail and show the red message. An
        /// empty box is not checked by a CompareValidator, so a blank count passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator54() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator54 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator54";
            // The target is found at run time by matching this string against control IDs, not
            // through the txtnsrqrd field. A typo or a rename on only one side makes the page
            // throw instead of skipping the check.
            __ctrl.ControlToValidate = "txtnsrqrd";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            // Dynamic display reserves no space while the input is valid. When the check fails,
            // the message is inserted and the value cell grows to fit it.
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // With DataTypeCheck, no comparison value or second control is used. Only the Type set
            // above decides whether the input is valid.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // Text is not set, so this ErrorMessage is what appears next to the box. It is also
            // the string any validation summary on the page would list.
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38696, 224, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the required count's value cell and opens the right-hand pair of the same row for
        /// the trained, in-position count. The string ends inside its open value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Nirmal Sathi-In Position - Trained  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38920, 332, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes a value cell and opens a pair whose label cell is 400px wide instead of the 600px
        /// used elsewhere, for the expected date of taking land possession. The HTML comment inside
        /// the string is sent to the browser as part of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Expected date for taking possession of a land for SWM Processing  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 74897, 455, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to the possession date box. It finds the box through
        /// TargetControlID and the image that opens it through PopupButtonID. Both are ID strings,
        /// so they must match the IDs set by the text box and image button builders exactly,
        /// including spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender15() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender15 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CalendarExtender15";
            // This must equal the ID set in __BuildControltxtdexpecteddatetkposslnd, and
            // __BuildControlTextBoxWatermarkExtender15 points at the same box, so both extenders
            // work on one input.
            __ctrl.TargetControlID = "txtdexpecteddatetkposslnd";
            // Capital MM means month in .NET date formats, while lowercase mm would mean minutes.
            // Picking the 5th day of the 3rd month writes 05/03 followed by the four-digit year.
            __ctrl.Format = "dd/MM/yyyy";
            // The image button's ID is spelled imgCalender11, and this string must keep that exact
            // spelling or the calendar has no button to open it.
            __ctrl.PopupButtonID = "imgCalender11";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75352, 289, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Only whitespace plus an HTML comment placed between the calendar extender and the
        /// watermark extender. It has no effect on behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75641, 171, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the hint text "dd/mm/yyyy" in the possession date box while it is empty. The
        /// lowercase letters are only display text, not a format string, so they do not conflict
        /// with the calendar's dd/MM/yyyy format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender15() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender15 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "TextBoxWatermarkExtender15";
            // This is the same target as CalendarExtender15, so the watermark and the calendar
            // share one text box. Renaming that box means updating both strings.
            __ctrl.TargetControlID = "txtdexpecteddatetkposslnd";
            __ctrl.WatermarkText = "dd/mm/yyyy";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75812, 344, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Only blank lines and indentation between the watermark extender and the date box in the
        /// same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76156, 52, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the possession date box. It gets no CssClass, no MaxLength and no validator, so
        /// nothing in this code checks that its text is a real date. A date picked from the
        /// calendar arrives as dd/MM/yyyy, but typed text is posted as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtdexpecteddatetkposslnd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdexpecteddatetkposslnd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtdexpecteddatetkposslnd";
            // The width goes in as a raw style attribute rather than through the Width property,
            // giving a 90px box that is narrower than the 183px text inputs around it.
            __ctrl.Attributes["style"] = "width: 90px;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76208, 94, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the image button that CalendarExtender15 uses to open its calendar, found by the
        /// ID imgCalender11. The ImageUrl starts with ~/, so it is resolved against the application
        /// root when rendered and not against the page's folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgCalender11() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.imgCalender11 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "imgCalender11";
            // If cal.gif is missing at this application-relative path, the button renders as a
            // broken image, but the calendar link through its ID is unchanged.
            __ctrl.ImageUrl = "~/images/cal.gif";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76302, 147, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Starts with an HTML comment that is sent to the browser, then closes the date row and
        /// opens a row for the area of land to take possession of, in acres. The string ends in the
        /// open value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Area of the land to get possession (in acre)  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76449, 484, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the land area box. Its MaxLength is 245, not the 250 used by the boxes above,
        /// and CompareValidator74 checks it as a Double, so a decimal area is accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtarlndtogetposs() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtarlndtogetposs = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtarlndtogetposs";
            // This renders as maxlength 245, so the browser stops input at 245 characters. The
            // same limit recurs on the interim processing unit fields below.
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76933, 133, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that puts CompareValidator74's message in the same cell just after the area
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control327() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77066, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks that txtarlndtogetposs parses as a Double. "2.5" passes here, although an Integer
        /// check like those further down would reject it. "two" fails, and an empty box is not
        /// checked. The decimal separator it expects follows the culture the page runs under.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator74() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator74 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator74";
            __ctrl.ControlToValidate = "txtarlndtogetposs";
            // Double is what lets fractional acres through. Switching this Type to Integer would
            // reject any area with a decimal part.
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77123, 231, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds an empty label and value pair to finish the area row, then closes it. It then
        /// inserts a full-width header row spanning all four columns for setting up the interim
        /// processing unit, and opens the section's first row with the Sanction No label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control328() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    </td><td align=\"left\" >\r\n                                                      \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Setting up of Interim Processing Unit</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Sanction No  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77354, 1111, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the sanction number box. It has the 245-character limit of this section and no
        /// type check, so sanction numbers containing letters or punctuation are accepted as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsipu_sanc_no() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsipu_sanc_no = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsipu_sanc_no";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78465, 131, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sanction number's value cell and opens a 400px label cell for the sanction
        /// date. Like the possession date pair above, it carries an HTML comment before the date
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control329() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Sanction Date  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78596, 404, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to the sanction date box. It follows the same pattern as
        /// CalendarExtender15, but is tied by ID strings to txtsipu_sanc_date and to the image
        /// button ImageButton234.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender234() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender234 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CalendarExtender234";
            // Must match the ID set in __BuildControltxtsipu_sanc_date, which
            // TextBoxWatermarkExtender234 also targets.
            __ctrl.TargetControlID = "txtsipu_sanc_date";
            // Writes dates day first with a four-digit year, the same format as the possession
            // date, so both date boxes on the form hold text in one layout.
            __ctrl.Format = "dd/MM/yyyy";
            __ctrl.PopupButtonID = "ImageButton234";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79000, 283, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace plus an HTML comment between the two extenders of the sanction date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control330() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79283, 171, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the "dd/mm/yyyy" hint in the empty sanction date box. This is display text only
        /// and independent of the calendar's Format string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender234() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender234 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "TextBoxWatermarkExtender234";
            // Shares its target with CalendarExtender234, so changing the sanction date box ID
            // breaks both extenders unless both strings change.
            __ctrl.TargetControlID = "txtsipu_sanc_date";
            __ctrl.WatermarkText = "dd/mm/yyyy";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79454, 337, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Only blank lines and indentation placed before the sanction date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control331() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79791, 52, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the sanction date box, styled like the possession date box with an inline 90px
        /// width and no class. No validator checks the date here, so typed text is not confirmed to
        /// be a date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsipu_sanc_date() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsipu_sanc_date = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsipu_sanc_date";
            __ctrl.Attributes["style"] = "width: 90px;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79843, 86, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the image button that opens the sanction date calendar, found by the ID
        /// ImageButton234 and showing the application-relative cal.gif image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton234() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton234 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ImageButton234";
            __ctrl.ImageUrl = "~/images/cal.gif";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79929, 148, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sanction date row after an HTML comment, then opens the next row with the
        /// Sanction Amount label and leaves its value cell open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control332() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Sanction Amount  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80077, 455, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the sanction amount box with a 245-character limit. CompareValidator73 checks
        /// that its text parses as a Double, so amounts with decimals are accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsoipu_sancamt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsoipu_sancamt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsoipu_sancamt";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80532, 132, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that keeps CompareValidator73's message in the amount's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control333() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80664, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txtsoipu_sancamt as a Double. For example, "150000.50" passes, while "1,50,000"
        /// fails because of the grouping commas. An empty amount passes, because a CompareValidator
        /// does not check blank input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator73() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator73 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator73";
            // The target is found by this ID string at run time. It must stay equal to the ID set
            // in __BuildControltxtsoipu_sancamt.
            __ctrl.ControlToValidate = "txtsoipu_sancamt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80721, 230, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the sanction amount row, for the fund received. The string
        /// ends in its open value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control334() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Fund Received  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80951, 311, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the fund-received box, with the same 245 limit and Double check as the sanction
        /// amount. Nothing here compares the two amounts, so a fund received larger than the
        /// sanction passes validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsoipu_fundrcvd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsoipu_fundrcvd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsoipu_fundrcvd";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81262, 133, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the fund-received box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control335() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81395, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks only that txtsoipu_fundrcvd parses as a Double. For example, "0" and "2500.75"
        /// pass, "n/a" fails, and a blank box passes. The check covers this field alone and does
        /// not relate its value to any other field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator75() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator75 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator75";
            // Must equal the ID "txtsoipu_fundrcvd" set by the text box builder, or the validator
            // raises an exception when the page validates.
            __ctrl.ControlToValidate = "txtsoipu_fundrcvd";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81452, 231, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the amount row and opens a row labelled Tender Finalized. Its value cell is filled
        /// by a Yes/No drop-down list instead of a text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control336() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Tender Finalized  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81683, 429, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" item for the tender drop-down list. Only Text is set, so the item's
        /// Value falls back to that text and the list reports "Yes" as its selected value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control338() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "No" item for the tender list. Its Value also falls back to the Text "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control339() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two items to the collection it is given, "Yes" first and then "No". The first
        /// item is selected when nothing else is chosen, so an untouched list posts "Yes". Nothing
        /// clears the collection first, so calling this twice on the same list would leave four
        /// items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control337(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            // The item is built first and then added. The order of these two additions decides
            // which answer is the default.
            __ctrl1 = this.__BuildControl__control338();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control339();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the tender-finalized drop-down list. It has the 140px by 30px size and class of
        /// the ULB list plus a bold 14px font, and it is filled with Yes and No through
        /// __BuildControl__control337.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsoipu_tndrfinlzd() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsoipu_tndrfinlzd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlsoipu_tndrfinlzd";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            // Font settings go into the list's inline style, and like the other properties here
            // they are set after the skin is applied.
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // The Items collection itself is passed in, so the helper fills this list directly.
            // The list holds both items before it is handed on to the trace call and returned.
            this.__BuildControl__control337(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 82112, 591, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the tender row, for whether a work order was issued. Its
        /// value cell is again filled by a Yes/No list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control340() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Work Order Issued  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 82703, 315, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" item for the work-order list, with its Value falling back to the Text
        /// "Yes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control342() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "No" item for the work-order list, with its Value equal to the Text "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control343() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the work-order list's items in the order Yes, then No. Each call creates new item
        /// objects, so these items belong only to this list and are not shared with the tender
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control341(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            // Swapping the order of these two additions would make "No" the preselected default.
            __ctrl1 = this.__BuildControl__control342();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control343();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the work-order drop-down list with the same size, class, bold 14px font and
        /// Yes/No items as the tender list, filled through __BuildControl__control341.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsoipu_wkordissued() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsoipu_wkordissued = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlsoipu_wkordissued";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // Fills the list's own Items collection before the list is traced and returned.
            this.__BuildControl__control341(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 83018, 592, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the tender and work-order row and opens a row labelled Work started (Yes/No). Its
        /// value cell holds the third Yes/No list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control344() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Work started (Yes/No)  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 83610, 434, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" item for the work-started list, with its Value falling back to the
        /// Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control346() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "No" item for the work-started list, with its Value equal to the Text "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control347() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to the work-started list's items, so "Yes" is preselected until the
        /// user changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control345(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control346();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control347();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the work-started drop-down list, configured like the other two Yes/No lists and
        /// filled through __BuildControl__control345.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsoipu_wkstarted() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsoipu_wkstarted = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlsoipu_wkstarted";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // The list receives its two items here. Without this call it would render with no
            // options and no selected value.
            this.__BuildControl__control345(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 84044, 590, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a stand-alone "Yes" list item. Only Text is set, so its Value is also "Yes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control393() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes a value cell, its row and the table, then ends with indentation whitespace.
        /// Anything rendered after it falls outside that table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control464() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132266, 191, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes a value cell and its row, then opens a new 60px row labelled Sup. From here on,
        /// each row pairs a count with a second count, and every text box gets an Integer
        /// validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control475() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Sup  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41267, 416, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtsup count box, 183px by 30px with a 250-character limit.
        /// CompareValidator97 checks it for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsup() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsup = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // CompareValidator97 finds this box by the string "txtsup", so both must change
            // together.
            __ctrl.ID = "txtsup";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41683, 122, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placing CompareValidator97's message just after txtsup in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control476() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41805, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks that txtsup parses as an integer. For example, "40" passes, "40.0" fails because
        /// Integer allows no decimal point, and "-4" passes because a leading minus sign is
        /// accepted. A blank box passes because empty input is not checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator97() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator97 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator97";
            __ctrl.ControlToValidate = "txtsup";
            // Integer parsing is limited to the 32-bit range, so a value such as 3000000000 fails
            // the check even though it is written with digits only.
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41862, 221, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the Sup row, labelled Sup In Position Trained. The string
        /// ends in the open value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control477() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Sup In Position Trained  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42083, 321, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtsupimpstn count box. CompareValidator98 checks it for an integer, and no
        /// check ties it to txtsup, so the in-position figure may exceed the required figure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsupimpstn() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsupimpstn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsupimpstn";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42404, 128, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtsupimpstn and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control478() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42532, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Rejects non-integer text in txtsupimpstn with a red "*Not a valid number." message that
        /// takes space only when shown. Zero and negative integers pass, as does an empty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator98() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator98 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator98";
            // Must match the ID "txtsupimpstn" exactly, or the validator raises an exception when
            // validation runs.
            __ctrl.ControlToValidate = "txtsupimpstn";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42589, 227, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the Sup row and opens a row labelled Gar Required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control479() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Gar Required  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42816, 425, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtgarqrd count box, styled like the other count inputs and checked by
        /// CompareValidator99.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtgarqrd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtgarqrd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtgarqrd";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43241, 125, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace in the Gar Required cell before the validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control480() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43366, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer type check for txtgarqrd. For example, "7" passes, while "7 " with a trailing
        /// letter or "seven" fails. The check runs only when the box has text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator99() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator99 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator99";
            // The ID string links this validator to txtgarqrd. Nothing else in the validator
            // refers to that box.
            __ctrl.ControlToValidate = "txtgarqrd";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43423, 224, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the Gar row, labelled Gar In Position Trained.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control481() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Gar In Position Trained  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43647, 321, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtgrimpstn count box. Unlike txtgarqrd, its ID has no "a" after "g", and
        /// CompareValidator100 uses that exact spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtgrimpstn() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtgrimpstn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtgrimpstn";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43968, 127, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placing CompareValidator100 beside txtgrimpstn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control482() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44095, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txtgrimpstn for an integer. A decimal such as "1.5" shows the message, while a
        /// blank box does not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator100() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator100 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator100";
            // This must spell the ID exactly as "txtgrimpstn" for the lookup to succeed.
            __ctrl.ControlToValidate = "txtgrimpstn";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44152, 227, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the Gar row and opens a row labelled Compressor Required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control483() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Compressor Required  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44379, 432, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtcmprqrd count box, which CompareValidator101 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcmprqrd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcmprqrd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtcmprqrd";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44811, 126, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the compressor count and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control484() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44937, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer type check for txtcmprqrd. For example, "3" passes and "3.0" fails, because the
        /// Integer type accepts no decimal point even when the fraction is zero.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator101() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator101 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator101";
            // Renaming txtcmprqrd requires updating this string as well.
            __ctrl.ControlToValidate = "txtcmprqrd";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44994, 226, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the compressor row, labelled Compressor In Position
        /// Trained.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control485() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Compressor In Position Trained  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45220, 328, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtcmprimpstn count box with the usual 183x30 size and 250-character browser
        /// limit, checked by CompareValidator102.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcmprimpstn() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcmprimpstn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtcmprimpstn";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45548, 129, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace in the compressor in-position cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control486() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45677, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txtcmprimpstn for an integer. Since Display is Dynamic, the red message appears
        /// only after an invalid value and takes no space otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator102() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator102 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator102";
            // The ID string tying this validator to txtcmprimpstn.
            __ctrl.ControlToValidate = "txtcmprimpstn";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45734, 229, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the compressor row and opens a row whose label reads Forklad Required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control487() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Forklad Required  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45963, 429, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtfkldrqrd count box, which CompareValidator103 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtfkldrqrd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtfkldrqrd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtfkldrqrd";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46392, 127, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that keeps the Forklad validator inside the same cell as its box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control488() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46519, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer check on txtfkldrqrd. "0" passes, "abc" fails, and empty input is not checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator103() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator103 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator103";
            // Must equal the ID set in __BuildControltxtfkldrqrd.
            __ctrl.ControlToValidate = "txtfkldrqrd";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46576, 227, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the Forklad row, for the in-position trained count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control489() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Forklad In Position Trained  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46803, 325, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtfkldimpstn count box, which CompareValidator104 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtfkldimpstn() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtfkldimpstn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtfkldimpstn";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47128, 129, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtfkldimpstn and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control490() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47257, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer type check for txtfkldimpstn. Values such as "2" pass, and "2.5" or text with
        /// letters fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator104() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator104 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator104";
            // The lookup string for txtfkldimpstn. A mismatch makes the page throw instead of
            // skipping the check.
            __ctrl.ControlToValidate = "txtfkldimpstn";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47314, 229, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the Forklad row and opens a row labelled Bins Required. From this row on, the
        /// right-hand label reads Provided instead of In Position Trained.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control491() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Bins Required  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47543, 426, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtbnqrd count box for bins required, checked by CompareValidator105.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbnqrd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbnqrd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtbnqrd";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47969, 124, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the bins-required validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control492() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48093, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txtbnqrd for an integer. For example, "120" passes and "120 bins" fails because
        /// the added word is not part of an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator105() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator105 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator105";
            // Must stay equal to the ID "txtbnqrd".
            __ctrl.ControlToValidate = "txtbnqrd";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48150, 224, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the bins row, labelled Bins Provided.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control493() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Bins Provided  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48374, 311, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtbnimpstn box for bins provided, checked by CompareValidator106. No check
        /// compares it with txtbnqrd, so providing more bins than required is accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbnimpstn() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbnimpstn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtbnimpstn";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48685, 127, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the bins-provided box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control494() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48812, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer check on txtbnimpstn, with the same red dynamic message as the other count
        /// fields. It passes when the box is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator106() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator106 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator106";
            // ID string linking this validator to txtbnimpstn.
            __ctrl.ControlToValidate = "txtbnimpstn";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48869, 227, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the bins row and opens a row labelled Bags Required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control495() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Bags Required  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49096, 426, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtbgqrd count box for bags required, checked by CompareValidator107.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbgqrd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbgqrd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtbgqrd";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49522, 124, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace in the bags-required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control496() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49646, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txtbgqrd for an integer. For example, "500" passes and "5e2" fails, because the
        /// Integer type accepts only an optional sign followed by digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator107() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator107 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator107";
            // Must match the ID set in __BuildControltxtbgqrd.
            __ctrl.ControlToValidate = "txtbgqrd";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49703, 224, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the bags row, labelled Bags Provided.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control497() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Bags Provided  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49927, 311, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtbgimpstn box for bags provided, checked by CompareValidator108 and not
        /// compared with the bags required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbgimpstn() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbgimpstn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtbgimpstn";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50238, 127, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtbgimpstn and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control498() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50365, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer check on txtbgimpstn. A negative count such as "-1" still passes, because the
        /// check tests only the type and not the range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator108() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator108 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator108";
            // The validator finds txtbgimpstn through this string alone.
            __ctrl.ControlToValidate = "txtbgimpstn";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50422, 227, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the bags row and opens a row labelled Machineries Required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control499() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Machineries Required  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50649, 433, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtmacqrd count box, which CompareValidator109 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtmacqrd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtmacqrd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtmacqrd";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51082, 125, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the machineries-required validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control500() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51207, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txtmacqrd for an integer. For example, "4" passes and "four" fails, and a blank
        /// box does not trigger the message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator109() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator109 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator109";
            // Must equal "txtmacqrd", the ID set by the text box builder.
            __ctrl.ControlToValidate = "txtmacqrd";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51264, 225, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the machineries row, labelled Machineries Provided.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control501() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Machineries Provided  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51489, 318, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtmacimpstn box for machineries provided, checked by CompareValidator110.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtmacimpstn() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtmacimpstn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtmacimpstn";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51807, 128, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtmacimpstn and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control502() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51935, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer check on txtmacimpstn. Only the type is tested, so any whole number in the
        /// 32-bit range passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator110() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator110 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator110";
            // The lookup string for txtmacimpstn.
            __ctrl.ControlToValidate = "txtmacimpstn";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51992, 228, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the machineries row and opens a row whose label reads Hdph Pcmp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control503() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Hdph Pcmp  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52220, 422, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txthdphpcmp count box, which CompareValidator111 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxthdphpcmp() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txthdphpcmp = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txthdphpcmp";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52642, 127, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placing CompareValidator111 beside its box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control504() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52769, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txthdphpcmp for an integer. "10" passes and "10.5" fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator111() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator111 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator111";
            // Must match the ID "txthdphpcmp" exactly.
            __ctrl.ControlToValidate = "txthdphpcmp";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52826, 227, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the same row, labelled Hdph Dpcmp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control505() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Hdph Dpcmp  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53053, 308, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txthdphdpcmp count box, which CompareValidator112 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxthdphdpcmp() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txthdphdpcmp = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txthdphdpcmp";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53361, 128, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txthdphdpcmp and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control506() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53489, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer check on txthdphdpcmp, with the red dynamic message on failure and no check on
        /// empty input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator112() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator112 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator112";
            // The ID string for txthdphdpcmp. It differs from the neighbouring txthdphpcmp by one
            // letter, so a typo here could silently point this validator at the other box.
            __ctrl.ControlToValidate = "txthdphdpcmp";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53546, 228, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the Hdph Pcmp row and opens a row labelled Hdph N.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control507() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Hdph N  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53774, 419, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txthdphn count box, which CompareValidator113 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxthdphn() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txthdphn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txthdphn";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54193, 124, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before CompareValidator113.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control508() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54317, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txthdphn for an integer. For example, "25" passes and "2 5" with a space inside
        /// fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator113() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator113 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator113";
            // Must match the ID "txthdphn".
            __ctrl.ControlToValidate = "txthdphn";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54374, 224, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the Hdph N row, labelled Hdm C.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control509() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Hdm C  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54598, 303, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txthdmc count box, which CompareValidator114 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxthdmc() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txthdmc = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txthdmc";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54901, 123, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txthdmc and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control510() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 55024, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer check on txthdmc. It passes when the box is empty or holds a signed whole
        /// number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator114() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator114 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator114";
            // The lookup string for txthdmc.
            __ctrl.ControlToValidate = "txthdmc";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 55081, 223, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the Hdph N row and opens a row whose label reads Hd N, though the text box that
        /// follows has the ID txthdnd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control511() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Hd N  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 55304, 417, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the count box with ID txthdnd for the Hd N label, checked by
        /// CompareValidator115.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxthdnd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txthdnd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txthdnd";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 55721, 123, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before CompareValidator115.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control512() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 55844, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txthdnd for an integer. "6" passes and "6/7" fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator115() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator115 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator115";
            // Must equal "txthdnd", the ID actually set by the text box builder, not a name
            // derived from the label.
            __ctrl.ControlToValidate = "txthdnd";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 55901, 223, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the Hd N row, labelled Av Prm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control513() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Av Prm  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 56124, 304, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtavprm count box, which CompareValidator116 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtavprm() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtavprm = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtavprm";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 56428, 124, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtavprm and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control514() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 56552, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer check on txtavprm. Text with a decimal point or letters shows "*Not a valid
        /// number." in red.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator116() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator116 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator116";
            // The ID string for txtavprm.
            __ctrl.ControlToValidate = "txtavprm";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 56609, 224, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the Hd N row and opens a row labelled Av B.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control515() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Av B  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 56833, 417, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtavb count box, which CompareValidator117 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtavb() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtavb = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtavb";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 57250, 122, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before CompareValidator117.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control516() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 57372, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txtavb for an integer. "0" passes, as does an empty box, because a
        /// CompareValidator does not check blank input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator117() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator117 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator117";
            // Must match the ID "txtavb".
            __ctrl.ControlToValidate = "txtavb";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 57429, 222, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the Av B row, labelled Av P.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control517() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Av P  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 57651, 302, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtavp count box, which CompareValidator118 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtavp() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtavp = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtavp";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 57953, 122, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtavp and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control518() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 58075, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer check on txtavp. For example, "15" passes and "15%" fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator118() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator118 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator118";
            // The ID string tying this validator to txtavp.
            __ctrl.ControlToValidate = "txtavp";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 58132, 222, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the Av B row and opens a row labelled Av T.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control519() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Av T  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 58354, 417, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtavt count box, which CompareValidator119 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtavt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtavt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtavt";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 58771, 122, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before CompareValidator119.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control520() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 58893, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txtavt for an integer, showing the red message only when the text is present and
        /// not a whole number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator119() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator119 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator119";
            // Must match the ID "txtavt".
            __ctrl.ControlToValidate = "txtavt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 58950, 222, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand pair of the Av T row, labelled Av Pthn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control521() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Av Pthn  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 59172, 305, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtavpthn count box, which CompareValidator120 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtavpthn() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtavpthn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtavpthn";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 59477, 125, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtavpthn and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control522() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 59602, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Integer check on txtavpthn. "8" passes and "8.25" fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator120() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator120 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator120";
            // The lookup string for txtavpthn.
            __ctrl.ControlToValidate = "txtavpthn";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 59659, 225, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the Av T row and opens a row labelled Av Ts. This is the last labelled row built in
        /// this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control523() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Av Ts  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 59884, 418, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtavts count box, which CompareValidator121 checks for an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtavts() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtavts = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtavts";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 60302, 123, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before CompareValidator121.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control524() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 60425, 57, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Checks txtavts for an integer, with the same red dynamic message as every other count
        /// field in this part of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator121() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator121 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator121";
            // Must match the ID "txtavts".
            __ctrl.ControlToValidate = "txtavts";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 60482, 223, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Av Ts value cell, adds an empty label cell and opens an empty value cell so
        /// the row keeps four columns. The string ends inside that open cell, so whatever renders
        /// next decides how the cell and the row are closed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control525() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    </td><td align=\"left\" >\r\n                                                      ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 60705, 285, true });
            return __ctrl;
        }
    }
}
