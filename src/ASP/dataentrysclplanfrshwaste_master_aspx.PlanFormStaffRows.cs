/*
 * Builds one stretch of the staffing form as a chain of page controls. For each role count there
 * is a label cell held in literal HTML, a text box, and a validator that flags any entry that is
 * not a whole number. Each text box and validator builder stores its new control in the page's
 * field, so page code can read the box or test the validator through that field. It then sets the
 * control's ID, look and rule, and returns it. The literals open and close table cells and rows
 * between the boxes, so the markup is well formed only in the sequence the builders run here.
 */
namespace ASP {
    
    
    /// <summary>
    /// dataentrysclplanfrshwaste_master_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class dataentrysclplanfrshwaste_master_aspx : global::sybevan.dataentrysclplanfrshwaste_master, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this builder. Every TextBox builder
        /// below repeats the same steps: create, store in the page field, attach to this page,
        /// apply the skin, then set ID, MaxLength, CSS class and a fixed 183 by 30 pixel size. Only
        /// the ID and the field differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnsinpostrnd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is set before any property, and it refers to the same object, so every
            // setting below is visible through txtnsinpostrnd. Page code that reads
            // txtnsinpostrnd.Text gets whatever the user posted into this box.
            this.txtnsinpostrnd = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's style sheet skin is applied before the explicit settings that follow.
            // Because they come after it, the ID, MaxLength, CssClass, Width and Height set here
            // win over the same values in a skin. A skin property not set here still shows
            // through.
            @__ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator53 finds this box only by the string in its ControlToValidate.
            // Renaming this ID without changing that string leaves the validator pointing at a
            // control that does not exist, and ASP.NET then throws when it looks the control up.
            @__ctrl.ID = "txtnsinpostrnd";
            // MaxLength becomes the input's maxlength attribute, so the browser stops typing after
            // 250 characters. Any count longer than 11 characters, such as 12 digits, already
            // fails the Integer check. So the real bound on the value comes from the validator,
            // not from this limit.
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            // Width and height are given as Unit values in pixels, so the box renders at 183px by
            // 30px. The form-control class can still style other aspects.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // Passes the control along with two integers and a flag. The flag is false for every
            // text box and validator in this block and true for every literal. The first integer
            // of each call equals the previous call's first plus its second: 39252 + 130 = 39382,
            // which is the first value in the next literal's call.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39252, 130, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal builders store nothing in a field, so page code can reach them only through the
        /// control tree. Each one sets only its text and its template control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control230() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Whitespace only: a line break and indentation between the text box and its validator
            // inside the same table cell. It has no effect on layout beyond one space in the
            // browser.
            @__ctrl.Text = "\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39382, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check for txtnsinpostrnd. Every validator builder here is the same apart from
        /// its number and target. Each sets the Integer type, Dynamic display, the DataTypeCheck
        /// operator, the same message and a red color.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator53() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            // Stored in the page field so page code can test CompareValidator53.IsValid on its
            // own, or change its settings before validation runs.
            this.CompareValidator53 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator53";
            // This links the validator to its box by ID. It must equal the text box ID exactly,
            // including case.
            @__ctrl.ControlToValidate = "txtnsinpostrnd";
            // Integer makes the value be read as a 32-bit whole number. As worked inputs, "12", "
            // 12 ", "-3" and "+7" pass. "1,200", "4.0", "abc" and "2147483648", which is one past
            // Int32.MaxValue, all fail.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            // With Dynamic display the validator takes no space in the row until it fails. A box
            // with a valid number therefore leaves no red gap beside it.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck compares with no other box or constant; it only tests whether the text
            // converts to the type set above. An empty box is not checked at all, so an empty
            // entry passes and is left for page code to handle. A negative count such as "-5" also
            // passes.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // No Text is set, so this ErrorMessage is what appears beside the box when the value
            // fails. If a ValidationSummary were on the page, it would list the same message.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            // The failure message renders in red. This is a style on the validator's span only and
            // does not change the box.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39439, 229, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell holding the Nirmal Sathi in-position trained box and its row, then
        /// starts a new row. That row's first label reads "Nirmal Sathi-In Position - Untrained".
        /// The literal ends inside an open input cell, so txtnsinposuntrnd must be the next control
        /// for that cell to hold it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control231() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = " \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Nirmal Sathi-In Position - Untrained : </b> </td><td align=\"left\">\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39668, 466, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The text box for the Nirmal Sathi untrained count. It has the same size, class and 250
        /// character limit as every other box in this block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnsinposuntrnd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtnsinposuntrnd. The field name and the ID below match, and
            // CompareValidator52 depends on that ID.
            this.txtnsinposuntrnd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtnsinposuntrnd";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40134, 132, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control232() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Whitespace between the untrained box and its validator, in the same cell.
            @__ctrl.Text = "\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40266, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The validator numbers fall as the form goes down: 53 checks the box above, 52 this one,
        /// and so on to 44. A validator's number therefore says nothing about which box it checks;
        /// only ControlToValidate does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator52() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator52 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator52";
            // Targets txtnsinposuntrnd. Like the others it accepts only a 32-bit whole number, and
            // it lets an empty box through.
            @__ctrl.ControlToValidate = "txtnsinposuntrnd";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40323, 231, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control233() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the untrained input cell but keeps the row open. It adds a second label cell,
            // 600px wide, reading "Nirmal Sathi-Gap", so the gap box sits on the same row as the
            // untrained count.
            @__ctrl.Text = " \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Nirmal Sathi-Gap : </b> </td><td align=\"left\">\r\n                                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40554, 309, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The gap box is typed by staff like the other counts. Its own validator checks only that
        /// the text is a whole number, so "0" and "-2" both pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnsgap() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtnsgap so page code can read the gap the user entered.
            this.txtnsgap = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtnsgap";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40863, 124, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control234() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40987, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtnsgap with the same Integer DataTypeCheck rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator51() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator51 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator51";
            // Must equal the gap box ID above, or the validator cannot find its control.
            @__ctrl.ControlToValidate = "txtnsgap";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41044, 223, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the open cell and the row, then opens the next row with the label "Nirmal
            // Bandhu-Required". Its input cell is left open for txtnbrqrd.
            @__ctrl.Text = " \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Nirmal Bandhu-Required : </b> </td><td align=\"left\">\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41267, 451, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The first box of the Nirmal Bandhu group, holding the required count. It is built with
        /// exactly the same settings as the Nirmal Sathi boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnbrqrd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtnbrqrd for page code to read.
            this.txtnbrqrd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtnbrqrd";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41718, 125, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41843, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtnbrqrd. For example, "15" passes and "15 staff" fails with "*Not a valid
        /// number.".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator50() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator50 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator50";
            // Target ID for this check; it must stay equal to the ID set in the builder above.
            @__ctrl.ControlToValidate = "txtnbrqrd";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41900, 224, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control237() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Keeps the row open and adds the second label cell, 600px wide, for "Nirmal Bandhu-In
            // Position - Trained". This pairs the trained count with the required count on one
            // row.
            @__ctrl.Text = " \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Nirmal Bandhu-In Position - Trained : </b> </td><td align=\"left\">\r\n                                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42124, 328, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The box for the Nirmal Bandhu trained count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnbinpostrnd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtnbinpostrnd.
            this.txtnbinpostrnd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtnbinpostrnd";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42452, 130, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control238() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42582, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtnbinpostrnd. The box is checked alone: nothing here compares it with the
        /// required count, so a trained count above the required count still passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator49() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator49 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator49";
            // Target ID for this check.
            @__ctrl.ControlToValidate = "txtnbinpostrnd";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42639, 229, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the row and opens a new one labeled "Nirmal Bandhu-In Position - Untrained".
            // Its input cell is left open for the next box.
            @__ctrl.Text = " \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Nirmal Bandhu-In Position - Untrained : </b> </td><td align=\"left\">\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42868, 467, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The box for the Nirmal Bandhu untrained count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnbinposuntrnd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtnbinposuntrnd.
            this.txtnbinposuntrnd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtnbinposuntrnd";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43335, 132, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control240() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43467, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtnbinposuntrnd with the same whole-number rule. A value such as "3.5" fails
        /// because Integer takes no decimal point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator48() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator48 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator48";
            // Target ID for this check.
            @__ctrl.ControlToValidate = "txtnbinposuntrnd";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43524, 231, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control241() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Adds the 600px label cell "Nirmal Bandhu-Gap" on the same row as the untrained
            // count.
            @__ctrl.Text = " \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Nirmal Bandhu-Gap : </b> </td><td align=\"left\">\r\n                                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43755, 310, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The gap box for Nirmal Bandhu. Like txtnsgap, it takes whatever whole number is typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnbgap() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtnbgap.
            this.txtnbgap = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtnbgap";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44065, 124, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control242() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44189, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtnbgap. It fails while the user is typing only if the text is non-empty and not
        /// an integer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator47() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator47 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator47";
            // Target ID for this check.
            @__ctrl.ControlToValidate = "txtnbgap";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44246, 223, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control243() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the row and opens the first row of the Programme Coordinator group, labeled
            // "Programme Coordinator-Required".
            @__ctrl.Text = " \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Programme Coordinator-Required : </b> </td><td align=\"left\">\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44469, 460, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The box for the Programme Coordinator required count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpcrqrd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtpcrqrd.
            this.txtpcrqrd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpcrqrd";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44929, 125, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control244() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45054, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtpcrqrd. On the server a failure only sets this validator's IsValid and the
        /// page's IsValid to false. Page code must test Page.IsValid for a bad value to be kept
        /// out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator46() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator46 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator46";
            // Target ID for this check.
            @__ctrl.ControlToValidate = "txtpcrqrd";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45111, 224, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control245() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Adds the 600px label cell "Programme Coordinator-In Position - Trained" beside the
            // required count.
            @__ctrl.Text = " \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Programme Coordinator-In Position - Trained : </b> </td><td align=\"left\">\r\n                                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45335, 336, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The box for the Programme Coordinator trained count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpcinpostrnd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtpcinpostrnd.
            this.txtpcinpostrnd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpcinpostrnd";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45671, 130, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control246() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Whitespace only, between the trained box and its validator.
            @__ctrl.Text = "\r\n                                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45801, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtpcinpostrnd. Surrounding spaces are allowed, so " 4 " passes, but "4 4" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator45() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator45 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator45";
            // Target ID for this check.
            @__ctrl.ControlToValidate = "txtpcinpostrnd";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45859, 229, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the row and opens a new one labeled "Programme Coordinator-In Position -
            // Untrained". Its input cell is left open for txtpcinposuntrnd.
            @__ctrl.Text = " \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Programme Coordinator-In Position - Untrained : </b> </td><td align=\"left\">\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46088, 475, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The box for the Programme Coordinator untrained count. It is the last box built in this
        /// block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpcinposuntrnd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtpcinposuntrnd.
            this.txtpcinposuntrnd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpcinposuntrnd";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46563, 132, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control248() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Whitespace between the untrained box and its validator.
            @__ctrl.Text = "\r\n                                                       ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46695, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtpcinposuntrnd. After this validator the cell opened for that box is still
        /// open, since no literal here closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator44() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator44 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator44";
            // Target ID for this check. It must stay equal to the ID set for the untrained box
            // above.
            @__ctrl.ControlToValidate = "txtpcinposuntrnd";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46752, 231, false });
            return @__ctrl;
        }
    }
}
