/*
 * Builds one stretch of a data-entry form's HTML table, covering the Required, Available and Gap
 * counts for three vehicle kinds and the start of a Land section. Each private builder creates one
 * control, stores it in a page member where one exists, binds it to this page, records trace data
 * and returns it without a parent. Literal controls hold raw table markup that closes the previous
 * cell and opens a label cell and a value cell. Each text box is followed by a whitespace literal
 * and a CompareValidator that accepts only whole numbers. The markup balances only if the returned
 * controls are added to one parent in this file's order: literal, text box, literal, validator.
 */
namespace ASP {
    
    
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Returns a whitespace-only literal that renders just before the validator for txtcbgap.
        /// It holds no tags, so removing or editing it changes only spacing inside the cell, never
        /// the table structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text is written to the response exactly as given. Browsers collapse the newline
            // and indentation to at most one space between the box and the validator message.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            // Setting TemplateControl makes this page the template that owns the control, so
            // template-relative lookups such as resolving relative paths go through the page.
            @__ctrl.TemplateControl = this;
            // Passes the control and a fixed set of values to __PageInspector_SetTraceData before
            // returning. Every literal builder in this file passes true as the last value, and
            // every text box and validator builder passes false.
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55838, 58, true });
            // The control has no parent when it is returned and renders only after the caller adds
            // it to a control collection. Its position in that collection decides which table cell
            // its output lands in.
            return @__ctrl;
        }

        /// <summary>
        /// Builds CompareValidator60, which checks the control whose ID is txtcbgap. It uses the
        /// same integer check as every other validator in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator60() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            // Keeping the instance in the CompareValidator60 member lets other page code read its
            // IsValid or change its settings after the tree is built.
            this.CompareValidator60 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's style sheet theme skin is applied first, so every property assigned below
            // overrides any value a skin sets for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator60";
            // ControlToValidate is an ID string that is resolved in the same naming container when
            // validation runs. Renaming the txtcbgap box without updating this string makes the
            // validator fail with an exception instead of validating.
            @__ctrl.ControlToValidate = "txtcbgap";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // With DataTypeCheck, the validator ignores any comparison value and only tests
            // whether the text converts to the Type set above. For example, "42" and "-7" pass,
            // while "4.5" and "abc" fail. An empty box also passes, because CompareValidator does
            // not evaluate blank input.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // No Text is set, so this ErrorMessage is both the message shown next to the box and
            // the entry a validation summary on the page would list.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55896, 223, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the txtcbgap value cell and its table row. It then opens
        /// a new row with a bold "Pedal Tri Cycle - Required" label cell and an open value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string ends inside an open td element, so whatever control is added next renders
            // in that cell. Here that is the txtptcreq box.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Pedal Tri Cycle - Required : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56119, 455, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtptcreq, the box for the Pedal Tri Cycle required count, and publishes it
        /// through the txtptcreq member so page code can read its Text after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtptcreq() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtptcreq = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtptcreq";
            // MaxLength is rendered as the input's maxlength attribute. It limits only what a
            // browser lets a user type, and a posted value longer than 250 characters is not cut
            // on the server by this setting.
            @__ctrl.MaxLength = 250;
            // The class comes from the form-control CSS rule. The Width and Height below are
            // rendered as an inline pixel style on the input, which takes precedence over ordinary
            // class rules for size.
            @__ctrl.CssClass = "form-control";
            // Sets a fixed size of 183 by 30 pixels. Every text box in this file uses the same
            // size, so the columns line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56574, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the whitespace literal placed between txtptcreq and its validator. It carries no
        /// tags, so the validator message stays in the same value cell as the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56699, 57, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds CompareValidator61 for txtptcreq. CompareValidator60 to CompareValidator69 differ
        /// only in ID and ControlToValidate, so a wording or colour change has to be repeated in
        /// all ten to keep the form consistent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator61() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator61 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator61";
            // Must match the ID assigned in the txtptcreq builder exactly, because the lookup is
            // by string and not by reference.
            @__ctrl.ControlToValidate = "txtptcreq";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // Uses the same trace call as the other validators, with false as the last value.
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56756, 224, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the Required value cell without closing the row. It then
        /// opens a second label/value pair for "Pedal Tri Cycle - Available", so each row holds two
        /// pairs across four columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            // The 600px width is set on the second label cell only. The first label cell of each
            // row carries no width in these fragments.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Pedal Tri Cycle - Available : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56980, 320, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtptcavl for the Pedal Tri Cycle available count. Its settings are identical to
        /// txtptcreq, so both boxes render the same size in their row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtptcavl() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtptcavl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtptcavl";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57300, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns whitespace that keeps the validator for txtptcavl inside the Available value
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57425, 58, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds CompareValidator62, which rejects non-integer text in txtptcavl. A blank box
        /// still passes, as with every validator here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator62() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator62 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator62";
            @__ctrl.ControlToValidate = "txtptcavl";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57483, 224, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the Pedal Tri Cycle row and opens the next row with a
        /// "Pedal Tri Cycle - Gap" label. The Gap field therefore starts a new row instead of
        /// sharing a row with its own Required and Available fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Pedal Tri Cycle - Gap : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57707, 450, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtptcgap for the Pedal Tri Cycle gap. It is a plain text box like the others,
        /// and nothing here computes it from the Required and Available boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtptcgap() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtptcgap = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtptcgap";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58157, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns whitespace between txtptcgap and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58282, 57, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds CompareValidator63 for txtptcgap. A negative whole number such as "-3" passes the
        /// integer check, because DataTypeCheck tests only the type and not the range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator63() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator63 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator63";
            @__ctrl.ControlToValidate = "txtptcgap";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58339, 224, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the Gap value cell and opens a "BOT - Required"
        /// label/value pair in the same row. That row then holds Pedal Tri Cycle Gap and BOT
        /// Required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\" visisble=\"false\">\r\n                                                    <b>BOT - Required : </b> </td><td align=\"left\" visisble=\"false\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58563, 341, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtbotreq for the BOT required count, using the same size, class and length
        /// settings as the other boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbotreq() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbotreq = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbotreq";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58904, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns whitespace that separates txtbotreq from its validator inside the open value
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59029, 58, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds CompareValidator64, which checks that txtbotreq holds an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator64() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator64 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator64";
            @__ctrl.ControlToValidate = "txtbotreq";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59087, 224, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the row holding BOT Required and opens a new row with a
        /// "BOT - Available" label and an open value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>BOT - Available : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59311, 445, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtbotavl for the BOT available count and stores it in the txtbotavl member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbotavl() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbotavl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbotavl";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59756, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns whitespace between txtbotavl and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59881, 57, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds CompareValidator65 for txtbotavl. Dynamic display means the cell grows only while
        /// the message is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator65() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator65 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator65";
            @__ctrl.ControlToValidate = "txtbotavl";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59938, 224, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the BOT Available value cell and opens a "BOT - Gap"
        /// pair in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\" visisble=\"false\">\r\n                                                    <b>BOT - Gap : </b> </td><td align=\"left\" visisble=\"false\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60162, 336, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtbotgap for the BOT gap value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbotgap() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbotgap = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbotgap";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60498, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns whitespace that keeps the validator for txtbotgap in the same cell as the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60623, 58, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds CompareValidator66, which checks that txtbotgap holds an integer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator66() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator66 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator66";
            @__ctrl.ControlToValidate = "txtbotgap";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60681, 224, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the BOT row and opens a new row labelled "FOT - Required
        /// / Tractor Trailor" with an open value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>FOT - Required / Tractor Trailor: </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60905, 460, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtfotreq for the FOT required count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtfotreq() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtfotreq = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtfotreq";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61365, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns whitespace between txtfotreq and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61490, 57, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds CompareValidator67 for txtfotreq. Its ControlToValidate must stay equal to the ID
        /// set in the txtfotreq builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator67() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator67 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator67";
            @__ctrl.ControlToValidate = "txtfotreq";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61547, 224, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the FOT Required value cell and opens the "FOT -
        /// Available / Tractor Trailor" pair in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>FOT - Available / Tractor Trailor : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61771, 326, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtfotavl for the FOT available count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtfotavl() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtfotavl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtfotavl";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62097, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns whitespace between txtfotavl and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62222, 58, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds CompareValidator68, which applies the integer check to txtfotavl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator68() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator68 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator68";
            @__ctrl.ControlToValidate = "txtfotavl";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62280, 224, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the FOT Required/Available row and opens a new row
        /// labelled "FOT - Gap / Tractor Trailor".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>FOT - Gap / Tractor Trailor : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62504, 457, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtfotgap for the FOT gap value. It is the last vehicle box in this stretch of
        /// the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtfotgap() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtfotgap = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtfotgap";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62961, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns whitespace between txtfotgap and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63086, 57, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds CompareValidator69 for txtfotgap, the last of the ten integer checks here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator69() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator69 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator69";
            @__ctrl.ControlToValidate = "txtfotgap";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63143, 224, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the FOT Gap cell, fills the rest of that row with an
        /// empty label/value pair, and closes the row. It then adds a "Land" heading row spanning
        /// all four columns and opens a question row. The vehicle rows work out as PTC
        /// Required/Available, PTC Gap/BOT Required, BOT Available/Gap, FOT Required/Available,
        /// then FOT Gap with the empty pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string ends inside the open value cell of the wet waste question row, so the
            // next control added to the parent renders as that question's input.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                   </td><td align=\"left\">\r\n                                                        \r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Land</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Whether ULB has already set up Wet Waste Processing Unit? : </b> </td><td align=\"left\" >\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            // Like every literal builder here, it passes true as the last trace value.
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63367, 1227, true });
            return @__ctrl;
        }
    }
}
