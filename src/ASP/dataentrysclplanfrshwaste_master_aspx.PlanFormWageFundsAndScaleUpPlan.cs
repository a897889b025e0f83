/*
 * Builds the controls for one stretch of a data-entry form page: fragments of table HTML with bold
 * labels, text boxes that take amounts or a short description, and a number check for each amount
 * box. Each builder creates one new control, sets this page as its template control, sets its
 * properties, passes it to __PageInspector_SetTraceData and returns it, and the caller places it
 * in the control tree. Text box and validator builders also store the new control in a page field,
 * so other page code reads entered values and validation results through those fields. A validator
 * finds its box only through the ID string in ControlToValidate, so each pair has to keep matching
 * IDs.
 */
namespace ASP {
    /// <summary>
    /// dataentrysclplanfrshwaste_master_aspx class.
    /// </summary>
    public partial class dataentrysclplanfrshwaste_master_aspx {

        /// <summary>
        /// __BuildControl__control445 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control445() {
            // The literal closes the open input cell, ends the row and starts a new 60px-high row,
            // then writes a bold label cell and opens the next input cell. This markup is
            // unbalanced on its own and only forms a valid table between the controls placed
            // before and after it.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Nimal Sathi Wages - Allocation Amount  : </b> </td><td align=\"left\" >\r\n                                                       ");
            // Setting TemplateControl ties the literal to this page, the same as every other
            // builder in this class does with its control.
            __ctrl.TemplateControl = this;
            // The literal is not stored in any field, so each call to this builder returns a
            // separate control that only the caller holds.
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 124123, 509, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControltxtnsallcamt builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnsallcamt() {
            // Builds the box for the first amount on this stretch of the form, styled the same as
            // the other amount boxes built below.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so the page sees this exact box
            // through txtnsallcamt. A second call would replace the field with a new, empty box.
            this.txtnsallcamt = __ctrl;
            __ctrl.TemplateControl = this;
            // The theme's stylesheet skin is applied first, so the ID, MaxLength, CssClass and
            // size assigned afterwards override any values the skin gives for those properties.
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator88 finds this box by the string "txtnsallcamt", so renaming the ID
            // here means changing that validator's ControlToValidate as well.
            __ctrl.ID = "txtnsallcamt";
            // MaxLength becomes a browser-side limit on typed characters, here 245; it does not
            // bound the numeric value, which only CompareValidator88 checks.
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            // A fixed 183 by 30 pixel size is set next to the form-control class, so the box has
            // the same size as the other boxes in this table.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 124632, 128, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control446 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control446() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Only a line break and indentation are emitted here; a browser shows no visible
            // output for this literal.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 124760, 57, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControlCompareValidator88 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator88() {
            // Builds the check that the first amount box holds a number.
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            // Keeping the validator in a page field lets page code read its IsValid result after
            // validation has run.
            this.CompareValidator88 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator88";
            // The target is named by ID string, not by reference, so the validator finds
            // txtnsallcamt only while that box's ID stays exactly "txtnsallcamt".
            __ctrl.ControlToValidate = "txtnsallcamt";
            // The Double type is what DataTypeCheck tests against: "2500" and "2500.50" pass,
            // "25OO" fails.
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display takes no space in the cell until the message is shown, so a valid
            // entry leaves the 60px row layout unchanged.
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck compares against no other value or control; it only asks whether the
            // text converts to the Type. An empty box is not checked by a CompareValidator, so
            // leaving the amount blank passes.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // This text, in red as set on the next line, appears in the cell when a non-numeric
            // value is submitted.
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 124817, 226, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control447 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control447() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Unlike the literal above, this fragment closes the input cell without ending the
            // row, so the next label and box sit as a second pair in the same row.
            __ctrl = new global::System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Nimal Sathi Wages - UC Submitted - Amount  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 125043, 347, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControltxtnsucsubmtamt builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnsucsubmtamt() {
            // Builds the second amount box, with the same limits and size as txtnsallcamt.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Page code reads this entry through the txtnsucsubmtamt field; the builder overwrites
            // that field each time it runs.
            this.txtnsucsubmtamt = __ctrl;
            __ctrl.TemplateControl = this;
            // Skin first, explicit properties after, so the values below take precedence over the
            // theme.
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator89 targets this box by the string "txtnsucsubmtamt".
            __ctrl.ID = "txtnsucsubmtamt";
            // The 245-character limit is enforced in the browser through the rendered attribute,
            // not by this method.
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 125390, 131, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control448 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control448() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace only, in the same place in the pattern as the other two-line literals in
            // this class.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 125521, 57, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControlCompareValidator89 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator89() {
            // Builds the number check for txtnsucsubmtamt, with the same settings as
            // CompareValidator88 apart from its ID and target.
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            // Stored in CompareValidator89 so page code can inspect the outcome.
            this.CompareValidator89 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator89";
            // Matches the ID assigned in the txtnsucsubmtamt builder; the two strings must change
            // together.
            __ctrl.ControlToValidate = "txtnsucsubmtamt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // Only the Double conversion is tested: "0" and "12.75" pass, "twelve" fails, and an
            // empty box passes.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // The same message is used by every number check in this class, so it does not name
            // the field that failed.
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 125578, 229, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control449 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control449() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Ends the current row and opens a new 60px row whose first label and input cell
            // follow.
            __ctrl = new global::System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Nimal Sathi Wages - UC Pending Amount  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 125807, 509, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControltxtnsucpendamt builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnsucpendamt() {
            // Builds the third amount box.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Assigned to txtnsucpendamt; the value typed here is read back through that field.
            this.txtnsucpendamt = __ctrl;
            __ctrl.TemplateControl = this;
            // The skin is applied before the explicit properties so that those properties override
            // it.
            __ctrl.ApplyStyleSheetSkin(this);
            // Must stay equal to CompareValidator90's ControlToValidate string.
            __ctrl.ID = "txtnsucpendamt";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 126316, 130, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control450 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control450() {
            global::System.Web.UI.LiteralControl __ctrl;
            // A line break and indentation only.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 126446, 57, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControlCompareValidator90 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator90() {
            // Builds the number check for txtnsucpendamt.
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            // The page keeps this validator in CompareValidator90.
            this.CompareValidator90 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator90";
            // Bound by ID string to the box built by the txtnsucpendamt builder.
            __ctrl.ControlToValidate = "txtnsucpendamt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // A type check only: "980.4" passes, "980,4x" fails, and no lower or upper bound is
            // applied, so a negative amount such as "-5" still passes.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 126503, 228, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control451 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control451() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the input cell and opens a second label and input cell in the same row, with
            // a new label text.
            __ctrl = new global::System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Nirmal Bandhu Wages - Allocation Amount  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 126731, 345, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControltxtnballcamt builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnballcamt() {
            // Builds the fourth amount box, with the same properties as the three before it.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Page code reads this amount through txtnballcamt.
            this.txtnballcamt = __ctrl;
            __ctrl.TemplateControl = this;
            // The theme skin comes first so the values set below override it.
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator91 depends on this exact ID.
            __ctrl.ID = "txtnballcamt";
            // Limits typed characters to 245; it places no bound on the amount's size.
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 127076, 128, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control452 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control452() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace only; it renders no visible content.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 127204, 57, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControlCompareValidator91 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator91() {
            // Builds the number check for txtnballcamt.
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            // Held in CompareValidator91 for page code to query.
            this.CompareValidator91 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator91";
            // Names txtnballcamt by ID; a mismatch leaves the validator without a target.
            __ctrl.ControlToValidate = "txtnballcamt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck with Double: "300" passes, "3OO" fails, and blank input is not
            // checked.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 127261, 226, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control453 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control453() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Ends the row and starts another 60px row whose label cell is followed by an open
            // input cell.
            __ctrl = new global::System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Nirmal Bandhu Wages - UC Submitted - Amount  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 127487, 515, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControltxtnbucsubmtamt builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnbucsubmtamt() {
            // Builds the fifth amount box.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtnbucsubmtamt so the submitted text can be read back.
            this.txtnbucsubmtamt = __ctrl;
            __ctrl.TemplateControl = this;
            // Skin first so the later property assignments override the theme.
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator92's ControlToValidate uses this same string.
            __ctrl.ID = "txtnbucsubmtamt";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 128002, 131, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control454 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control454() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Line break and indentation only.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 128133, 57, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControlCompareValidator92 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator92() {
            // Builds the number check for txtnbucsubmtamt.
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            // Kept in CompareValidator92.
            this.CompareValidator92 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator92";
            // Targets the box whose ID is "txtnbucsubmtamt".
            __ctrl.ControlToValidate = "txtnbucsubmtamt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // Checks only that the text converts to Double; an empty box passes and any numeric
            // value of any size passes.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 128190, 229, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control455 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control455() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Adds a second label and input cell to the current row without ending it.
            __ctrl = new global::System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Nirmal Bandhu Wages - UC Pending Amount  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 128419, 345, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControltxtnbucpendamt builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnbucpendamt() {
            // Builds the sixth amount box.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Exposed to page code as txtnbucpendamt.
            this.txtnbucpendamt = __ctrl;
            __ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit settings so those settings override
            // it.
            __ctrl.ApplyStyleSheetSkin(this);
            // Paired by this ID with CompareValidator93.
            __ctrl.ID = "txtnbucpendamt";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 128764, 130, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control456 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control456() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace only.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 128894, 57, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControlCompareValidator93 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator93() {
            // Builds the number check for txtnbucpendamt.
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            // Kept in CompareValidator93.
            this.CompareValidator93 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator93";
            // Targets "txtnbucpendamt"; the two IDs have to change together.
            __ctrl.ControlToValidate = "txtnbucpendamt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // Type-only check: "75.25" passes, "75.2.5" fails, and blank input passes.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 128951, 228, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control457 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control457() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Ends the row and opens a new 60px row with a bold label and an open input cell; its
            // indentation differs slightly from the other row-opening literals, which does not
            // change how a browser renders it.
            __ctrl = new global::System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                            </tr>\r\n\r\n                                             <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Paymnet to Micro Planners - Contract Amount  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 129179, 516, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control458 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control458() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Only whitespace; nothing in this literal is visible.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 129823, 57, true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtmpallcamt builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtmpallcamt() {
            // Builds the seventh amount box.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Page code reads this box through txtmpallcamt.
            this.txtmpallcamt = __ctrl;
            __ctrl.TemplateControl = this;
            // Skin first, explicit values after, as in every text box builder in this class.
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator94 targets this box by this string.
            __ctrl.ID = "txtmpallcamt";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 129695, 128, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control459 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control459() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Adds another label and input cell to the row that is currently open.
            __ctrl = new global::System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Paymnet Wages to Micro Planners - Amount  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 130106, 346, true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlCompareValidator94 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator94() {
            // Builds the number check for txtmpallcamt.
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            // Kept in CompareValidator94.
            this.CompareValidator94 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator94";
            // The target is txtmpallcamt.
            __ctrl.ControlToValidate = "txtmpallcamt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // Type-only check on Double, so an empty box passes and "1e3" passes only if it
            // converts to a Double.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 129880, 226, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control460 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control460() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Line break and indentation only.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 130583, 57, true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtmpucsubmtamt builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtmpucsubmtamt() {
            // Builds the eighth amount box.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Exposed as txtmpucsubmtamt.
            this.txtmpucsubmtamt = __ctrl;
            __ctrl.TemplateControl = this;
            // The skin is applied first so the properties set below override it.
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator95 names this box by this ID.
            __ctrl.ID = "txtmpucsubmtamt";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 130452, 131, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control461 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control461() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Ends the current row and starts a new 60px row with one label and an open input
            // cell.
            __ctrl = new global::System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Paymnet to Micro Planners - Due Amount  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 130869, 510, true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlCompareValidator95 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator95() {
            // Builds the number check for txtmpucsubmtamt.
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            // Held in CompareValidator95.
            this.CompareValidator95 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator95";
            // The validator numbered 95 targets txtmpucsubmtamt, so the digits in a validator's
            // name do not tell which box it checks.
            __ctrl.ControlToValidate = "txtmpucsubmtamt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // Only the conversion to Double is tested: "60" passes, "sixty" fails, and blank input
            // is not checked.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 130640, 229, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control462 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control462() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace only.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 131509, 57, true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtmpucpendamt builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtmpucpendamt() {
            // Builds the ninth amount box.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtmpucpendamt for page code.
            this.txtmpucpendamt = __ctrl;
            __ctrl.TemplateControl = this;
            // Skin first so the explicit values below override it.
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator96 depends on this exact ID.
            __ctrl.ID = "txtmpucpendamt";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 131379, 130, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control463 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control463() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens a second label and input cell in the current row; unlike the labels before it,
            // this one asks for descriptive text rather than an amount.
            __ctrl = new global::System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                   <b>Overall Scaleup Plan (Descriptive) : </b>  </td><td align=\"left\" >\r\n                                                    ");
            __ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 131794, 336, true});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControlCompareValidator96 builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator96() {
            // Builds the number check for txtmpucpendamt.
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            // Kept in CompareValidator96.
            this.CompareValidator96 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator96";
            // Targets txtmpucpendamt by ID string.
            __ctrl.ControlToValidate = "txtmpucpendamt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // A Double type check with no comparison value: "0.5" passes, "half" fails, and an
            // empty box passes.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 131566, 228, false});
            return __ctrl;
        }

        /// <summary>
        /// __BuildControltxtovrallscaleupplan builder method..
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtovrallscaleupplan() {
            // Builds a single-line box for the descriptive plan text; TextMode is not set, so the
            // box keeps the default single-line mode.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The plan text is read through txtovrallscaleupplan.
            this.txtovrallscaleupplan = __ctrl;
            __ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit properties so those properties
            // override it.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtovrallscaleupplan";
            // For free text, 245 caps the number of characters a user can type into the box.
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            // The box uses the same 183 by 30 pixel size as the amount boxes, so longer text
            // scrolls inside the box.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__PageInspector_SetTraceData(new object[] {
                __ctrl, null, 132130, 136, false});
            return __ctrl;
        }
    }
}
