namespace ASP {
    using System;
    
    
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control348() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Start Date  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 85271;
            __stmtData[3] = 400;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender235() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender235 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CalendarExtender235";
            __ctrl.TargetControlID = "txtsipu_work_startdt";
            __ctrl.Format = "dd/MM/yyyy";
            __ctrl.PopupButtonID = "ImageButton235";
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 85671;
            __stmtData[3] = 286;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control349() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 85957;
            __stmtData[3] = 171;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender235() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender235 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "TextBoxWatermarkExtender235";
            __ctrl.TargetControlID = "txtsipu_work_startdt";
            __ctrl.WatermarkText = "dd/mm/yyyy";
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 86128;
            __stmtData[3] = 340;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control350() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 86468;
            __stmtData[3] = 52;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsipu_work_startdt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsipu_work_startdt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsipu_work_startdt";
            __ctrl.Attributes["style"] = "width: 90px;";
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 86520;
            __stmtData[3] = 89;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton235() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton235 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ImageButton235";
            __ctrl.ImageUrl = "~/images/cal.gif";
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 86609;
            __stmtData[3] = 148;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control351() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n\r\n                                               \r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Progress (In %)  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 86757;
            __stmtData[3] = 556;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsoipu_progress() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsoipu_progress = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsoipu_progress";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 87313;
            __stmtData[3] = 133;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control352() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 87446;
            __stmtData[3] = 57;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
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
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 87503;
            __stmtData[3] = 231;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control353() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Work completed (Yes/No)  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 87734;
            __stmtData[3] = 329;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control355() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control356() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control354(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control355();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control356();
            __ctrl.Add(__ctrl2);
        }
        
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
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control354(__ctrl.Items);
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 88063;
            __stmtData[3] = 591;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control357() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n                                               \r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                 <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>End/Complete Date  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 88654;
            __stmtData[3] = 674;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender236() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender236 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CalendarExtender236";
            __ctrl.TargetControlID = "txtsipu_work_enddt";
            __ctrl.Format = "dd/MM/yyyy";
            __ctrl.PopupButtonID = "ImageButton236";
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 89328;
            __stmtData[3] = 284;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control358() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 89612;
            __stmtData[3] = 171;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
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
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 89783;
            __stmtData[3] = 338;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 90121;
            __stmtData[3] = 52;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsipu_work_enddt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsipu_work_enddt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtsipu_work_enddt";
            __ctrl.Attributes["style"] = "width: 90px;";
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 90173;
            __stmtData[3] = 87;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton236() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton236 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ImageButton236";
            __ctrl.ImageUrl = "~/images/cal.gif";
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 90260;
            __stmtData[3] = 148;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control360() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n\r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Composting - Capacity (In MT): </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 90408;
            __stmtData[3] = 350;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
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
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 90758;
            __stmtData[3] = 132;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 90890;
            __stmtData[3] = 57;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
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
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 90947;
            __stmtData[3] = 229;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control362() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                             <tr height=\"60px\">\r\n                                               \r\n                                                 <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Present Composting (In MT) : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 91176;
            __stmtData[3] = 548;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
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
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 91724;
            __stmtData[3] = 134;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control363() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 91858;
            __stmtData[3] = 57;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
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
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 91915;
            __stmtData[3] = 231;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control364() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n\r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>MRF - Capacity  (In MT): </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 92146;
            __stmtData[3] = 326;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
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
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 92472;
            __stmtData[3] = 131;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control365() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 92603;
            __stmtData[3] = 57;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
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
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 92660;
            __stmtData[3] = 228;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("         \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                 <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Remarks : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 92888;
            __stmtData[3] = 528;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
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
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 93416;
            __stmtData[3] = 131;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control367() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n\r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    </td><td align=\"left\" >\r\n                                                      \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Setting up of Fresh Waste Processing Plant</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n\r\n\r\n                                             <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Tender Finalized  : </b> </td><td align=\"left\" >\r\n                                                       ");
            __ctrl.TemplateControl = this;
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 93547;
            __stmtData[3] = 1279;
            __stmtData[4] = true;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control369() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control370() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control368(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control369();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control370();
            __ctrl.Add(__ctrl2);
        }
        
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
            this.__BuildControl__control368(__ctrl.Items);
            object[] __stmtData = new object[5];
            __stmtData[0] = ((object)(__ctrl));
            __stmtData[2] = 94826;
            __stmtData[3] = 591;
            __stmtData[4] = false;
            this.__PageInspector_SetTraceData(__stmtData);
            return __ctrl;
        }
    }
}
