/*
 * Builds the whole control tree for the fresh-waste plan entry page when the framework initializes
 * it. FrameworkInitialize calls __BuildControlTree, which adds the head, the form and the closing
 * markup. __BuildControlform1 then adds the form's children in the order they render. Each small
 * builder creates one control, stores it in the matching page field where there is one, sets its
 * properties and returns it for the caller to attach. UpdatePanel4 gets its content from a
 * template delegate, and its only trigger sends btnSave through a full postback; the four hidden
 * inputs and the button sit in the form outside the panel. The page fields form1, UpdatePanel4,
 * Hidden1 to Hidden4 and btnSave are assigned as the tree is built, so code that reads them must
 * run after FrameworkInitialize.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the single trigger for UpdatePanel4. A PostBackTrigger makes a click on the named
        /// control post back the whole page instead of sending an asynchronous partial update.
        /// Every part of the page is therefore re-rendered after a save, not just the panel
        /// content. The DebuggerNonUserCode attribute on this and the other builders makes the
        /// debugger step over them by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger @__BuildControl__control466() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            // The trigger finds its control by this ID string, not by reference. It must match the
            // ID set in __BuildControlbtnSave, and renaming either one alone makes the trigger
            // lookup fail at run time when the panel resolves its triggers.
            @__ctrl.ControlID = "btnSave";
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the panel's own Triggers collection instead of creating one, so the trigger
        /// belongs to that panel. The btnSave entry is the only trigger added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control465(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            // The trigger is built by its own method and added right away; nothing else keeps a
            // reference to it.
            global::System.Web.UI.PostBackTrigger @__ctrl1 = this.@__BuildControl__control466();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates UpdatePanel4 and sets its template, ID, update mode and triggers, all before
        /// div_ImpFeasibility adds it as a child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            // The page field is assigned before the rest of the setup. The field therefore always
            // refers to the same instance that goes into the form.
            this.@UpdatePanel4 = @__ctrl;
            // The panel's inner controls are not built here. A CompiledTemplateBuilder wraps
            // __BuildControl__control221 as a delegate, and the panel instantiates that template
            // into its own content container when it creates its children. That places the form's
            // inner controls beneath the panel.
            global::System.Web.UI.CompiledTemplateBuilder @__tmp_ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control221));
            @__ctrl.ContentTemplate = @__tmp_ContentTemplate;
            @__ctrl.ID = "UpdatePanel4";
            // Conditional mode means an asynchronous postback from elsewhere on the page does not
            // re-render this panel. It refreshes only when one of its own triggers or child
            // controls posts back, or when server code calls Update on it.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers is a get-only property of the panel, so entries are added to the existing
            // collection rather than replacing it.
            this.@__BuildControl__control465(@__ctrl.Triggers);
            // The generated builders record trace data in one shape: the control, a null, two
            // integers and a flag. The flag is true in the LiteralControl builders and false in
            // the others. The call is made only after the control is fully configured.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33476, 99542, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between div_data and Hidden1. A LiteralControl writes its text as-is, so
        /// this only affects spacing in the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control467() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133018, 67, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first hidden input and stores it in Hidden1 so server code can read the
        /// posted value. The input sits in the form outside UpdatePanel4. Its value is posted with
        /// every postback, but a value set on the server during an asynchronous panel refresh is
        /// not re-rendered to the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden1() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.@Hidden1 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID decides the name under which the browser posts the value back. Hidden1 to
            // Hidden4 must keep distinct IDs so each posted value is matched to its own control.
            @__ctrl.ID = "Hidden1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133085, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer literal between Hidden1 and Hidden2; it adds no markup besides line breaks and
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control468() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133136, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps as Hidden1: creates the second hidden input, stores it in Hidden2, keeps the
        /// hidden type and sets its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden2() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.@Hidden2 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133170, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer literal between Hidden2 and Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control469() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133221, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third hidden input and stores it in Hidden3. Like the others, its value
        /// travels with every form post.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden3() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.@Hidden3 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133255, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer literal between Hidden3 and Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control470() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133306, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth hidden input and stores it in Hidden4, the last of the hidden inputs
        /// before the button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden4() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.@Hidden4 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133340, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after Hidden4. Together with the next literal, it separates the
        /// hidden inputs from the button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control471() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133391, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A markup fragment, not a complete element. It closes a div opened by earlier literal
        /// content, then opens a full-width centered div and a center element that wrap the form's buttons.
        /// The matching closing tags are in __BuildControl__control473, so the two literals must be
        /// edited together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control472() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                              <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                <center>\r\n                                " +
                        "");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133575, 244, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Save button. It is added to the form after the hidden inputs and outside
        /// UpdatePanel4, and its ID is the one the panel's PostBackTrigger points to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Stored in btnSave before configuration, so the field and the child added to the form
            // are the same object.
            this.@btnSave = @__ctrl;
            // The skin is applied before the property assignments below. Values set here, such as
            // Text and CssClass, therefore override what a stylesheet-theme skin supplies; moving
            // this call later would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            // This ID must stay equal to the ControlID in __BuildControl__control466, or the
            // full-postback trigger cannot find the button.
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            // Runs in the browser before the postback. If busyFunc() returns a falsy value, &&
            // short-circuits and Confirm() is never called. If either call is falsy, the
            // expression returns false and the submit is cancelled, so the server Click handler
            // runs only when both return true.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; " +
                    "margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            // The class attribute is rendered alongside the inline style set above. Inline style
            // declarations take precedence over the class's rules for the same properties.
            @__ctrl.CssClass = "rounded-corners";
            // On a newly created button the removal has no effect. The remove-then-add pair
            // guarantees exactly one subscription of btnSave_Click, so one click raises the
            // handler once.
            @__ctrl.Click -= new System.EventHandler(this.@btnSave_Click);
            @__ctrl.Click += new System.EventHandler(this.@btnSave_Click);
            // Trace data is recorded after the handler is wired, like every other builder, just
            // before the button is returned.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133819, 349, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centered button wrapper opened in __BuildControl__control472 and writes the
        /// footer block. It then closes the layout divs and emits the script tags that load the
        /// page's client libraries. These scripts come after all the form markup, so the elements
        /// above already exist when the scripts run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control473() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is one string split across concatenated pieces. The pieces must stay
            // together and in order, because tags such as center, div and script are split across
            // the boundaries.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                  \r\n                                </center>\r\n       " +
                    "                     </div>\r\n\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"co" +
                    "lor: rgb(108,94,10); font-weight:bold;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:ZENRORIX TEC" +
                    "HNOLOGY\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></" +
                    "script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scrip" +
                    "ts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t" +
                    "<script src=\"src/plugins/jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"s" +
                    "rc/plugins/highcharts-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highc" +
                    "harts-6.0.7/code/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jque" +
                    "ry-jvectormap-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvector" +
                    "map-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r" +
                    "\n\t\t ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 134168, 1035, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form and appends its children one by one through
        /// IParserAccessor.AddParsedSubObject. Children render in exactly the order they are added.
        /// The literal pieces between server controls carry half-open HTML tags, so reordering or
        /// dropping any pair of lines breaks the page structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // The form is stored in form1 before any children are attached, so the field is set
            // even while its contents are still being built.
            this.@form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // The first literal opens the form's layout markup. Each later literal continues
            // markup that the previous pieces left open.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The ScriptManager is the form's second child, ahead of UpdatePanel4 and every other
            // AJAX control. UpdatePanel needs a ScriptManager on the page and looks it up when it
            // initializes, so this one must stay in the tree.
            System.Web.UI.ScriptManager @__ctrl2 = this.@__BuildControlScriptManager_1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The two server spans are wrapped by literals on both sides. Their surrounding markup
            // comes from those literals, not from the span builders.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControlSpan1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControlSpan2();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The logout LinkButton is the only WebControls postback control in the menu part of
            // the form. The rest of the navigation is made of HtmlAnchor and HtmlGenericControl
            // elements between literal markup.
            System.Web.UI.WebControls.LinkButton @__ctrl9 = this.@__BuildControllinkLogout();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl11);
            // From here the menu mostly alternates: one HtmlAnchor, then one literal holding the
            // markup between it and the next anchor. Inserting a new menu link means adding both
            // an anchor and its following literal at the same point.
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl12 = this.@__BuildControlA17();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl14 = this.@__BuildControlA38();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl16 = this.@__BuildControlA39();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl18 = this.@__BuildControlA48();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl21);
            // The list items built here and later, Li45, Li1 and Li4, are server-side
            // HtmlGenericControl elements. They can be reached from server code as whole entries,
            // unlike the plain literal markup around them.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22 = this.@__BuildControlLi45();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24 = this.@__BuildControlLi1();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl26 = this.@__BuildControlA1();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl28 = this.@__BuildControlA708();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl30 = this.@__BuildControlA14();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl32 = this.@__BuildControlA2();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl34 = this.@__BuildControlA19();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl36 = this.@__BuildControlA7();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl38 = this.@__BuildControlA5();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39 = this.@__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl40 = this.@__BuildControlA20();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl42 = this.@__BuildControlA8();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl44 = this.@__BuildControlA3();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl46 = this.@__BuildControlA21();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl48 = this.@__BuildControlA10();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49 = this.@__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl50 = this.@__BuildControlA4();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51 = this.@__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl52 = this.@__BuildControlA22();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53 = this.@__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl54 = this.@__BuildControlA11();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55 = this.@__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl56 = this.@__BuildControlA6();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57 = this.@__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl58 = this.@__BuildControlA23();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59 = this.@__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl60 = this.@__BuildControlA13();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61 = this.@__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl62 = this.@__BuildControlA9();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63 = this.@__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl64 = this.@__BuildControlA24();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65 = this.@__BuildControl__control133();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl66 = this.@__BuildControlA15();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67 = this.@__BuildControl__control135();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl68 = this.@__BuildControlA12();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69 = this.@__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl70 = this.@__BuildControlA25();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.LiteralControl @__ctrl71 = this.@__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl72 = this.@__BuildControlA16();
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.LiteralControl @__ctrl73 = this.@__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl74 = this.@__BuildControlA18();
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.LiteralControl @__ctrl75 = this.@__BuildControl__control143();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl76 = this.@__BuildControlA26();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77 = this.@__BuildControl__control145();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl78 = this.@__BuildControlA27();
            @__parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.LiteralControl @__ctrl79 = this.@__BuildControl__control147();
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl80 = this.@__BuildControlA28();
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.LiteralControl @__ctrl81 = this.@__BuildControl__control149();
            @__parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl82 = this.@__BuildControlA29();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.LiteralControl @__ctrl83 = this.@__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl84 = this.@__BuildControlA30();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.LiteralControl @__ctrl85 = this.@__BuildControl__control153();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl86 = this.@__BuildControlAA31();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.LiteralControl @__ctrl87 = this.@__BuildControl__control155();
            @__parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl88 = this.@__BuildControlAA32();
            @__parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.LiteralControl @__ctrl89 = this.@__BuildControl__control157();
            @__parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl90 = this.@__BuildControlAB51();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.LiteralControl @__ctrl91 = this.@__BuildControl__control159();
            @__parser.AddParsedSubObject(@__ctrl91);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl92 = this.@__BuildControlAB52();
            @__parser.AddParsedSubObject(@__ctrl92);
            System.Web.UI.LiteralControl @__ctrl93 = this.@__BuildControl__control161();
            @__parser.AddParsedSubObject(@__ctrl93);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl94 = this.@__BuildControlAA33();
            @__parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.LiteralControl @__ctrl95 = this.@__BuildControl__control163();
            @__parser.AddParsedSubObject(@__ctrl95);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl96 = this.@__BuildControlAA34();
            @__parser.AddParsedSubObject(@__ctrl96);
            System.Web.UI.LiteralControl @__ctrl97 = this.@__BuildControl__control165();
            @__parser.AddParsedSubObject(@__ctrl97);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl98 = this.@__BuildControlAA35();
            @__parser.AddParsedSubObject(@__ctrl98);
            System.Web.UI.LiteralControl @__ctrl99 = this.@__BuildControl__control167();
            @__parser.AddParsedSubObject(@__ctrl99);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl100 = this.@__BuildControlAA36();
            @__parser.AddParsedSubObject(@__ctrl100);
            System.Web.UI.LiteralControl @__ctrl101 = this.@__BuildControl__control169();
            @__parser.AddParsedSubObject(@__ctrl101);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl102 = this.@__BuildControlAA37();
            @__parser.AddParsedSubObject(@__ctrl102);
            System.Web.UI.LiteralControl @__ctrl103 = this.@__BuildControl__control171();
            @__parser.AddParsedSubObject(@__ctrl103);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl104 = this.@__BuildControlAA38();
            @__parser.AddParsedSubObject(@__ctrl104);
            System.Web.UI.LiteralControl @__ctrl105 = this.@__BuildControl__control173();
            @__parser.AddParsedSubObject(@__ctrl105);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl106 = this.@__BuildControlAA39();
            @__parser.AddParsedSubObject(@__ctrl106);
            System.Web.UI.LiteralControl @__ctrl107 = this.@__BuildControl__control175();
            @__parser.AddParsedSubObject(@__ctrl107);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl108 = this.@__BuildControlAA40();
            @__parser.AddParsedSubObject(@__ctrl108);
            System.Web.UI.LiteralControl @__ctrl109 = this.@__BuildControl__control177();
            @__parser.AddParsedSubObject(@__ctrl109);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl110 = this.@__BuildControlAA41();
            @__parser.AddParsedSubObject(@__ctrl110);
            System.Web.UI.LiteralControl @__ctrl111 = this.@__BuildControl__control179();
            @__parser.AddParsedSubObject(@__ctrl111);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl112 = this.@__BuildControlAA99();
            @__parser.AddParsedSubObject(@__ctrl112);
            System.Web.UI.LiteralControl @__ctrl113 = this.@__BuildControl__control181();
            @__parser.AddParsedSubObject(@__ctrl113);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl114 = this.@__BuildControlAA42();
            @__parser.AddParsedSubObject(@__ctrl114);
            System.Web.UI.LiteralControl @__ctrl115 = this.@__BuildControl__control183();
            @__parser.AddParsedSubObject(@__ctrl115);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl116 = this.@__BuildControlAA43();
            @__parser.AddParsedSubObject(@__ctrl116);
            System.Web.UI.LiteralControl @__ctrl117 = this.@__BuildControl__control185();
            @__parser.AddParsedSubObject(@__ctrl117);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl118 = this.@__BuildControlAB53();
            @__parser.AddParsedSubObject(@__ctrl118);
            System.Web.UI.LiteralControl @__ctrl119 = this.@__BuildControl__control187();
            @__parser.AddParsedSubObject(@__ctrl119);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl120 = this.@__BuildControlAA45();
            @__parser.AddParsedSubObject(@__ctrl120);
            System.Web.UI.LiteralControl @__ctrl121 = this.@__BuildControl__control189();
            @__parser.AddParsedSubObject(@__ctrl121);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl122 = this.@__BuildControlAA46();
            @__parser.AddParsedSubObject(@__ctrl122);
            System.Web.UI.LiteralControl @__ctrl123 = this.@__BuildControl__control191();
            @__parser.AddParsedSubObject(@__ctrl123);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl124 = this.@__BuildControlAA47();
            @__parser.AddParsedSubObject(@__ctrl124);
            System.Web.UI.LiteralControl @__ctrl125 = this.@__BuildControl__control193();
            @__parser.AddParsedSubObject(@__ctrl125);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl126 = this.@__BuildControlAA48();
            @__parser.AddParsedSubObject(@__ctrl126);
            System.Web.UI.LiteralControl @__ctrl127 = this.@__BuildControl__control195();
            @__parser.AddParsedSubObject(@__ctrl127);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl128 = this.@__BuildControlAA49();
            @__parser.AddParsedSubObject(@__ctrl128);
            System.Web.UI.LiteralControl @__ctrl129 = this.@__BuildControl__control197();
            @__parser.AddParsedSubObject(@__ctrl129);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl130 = this.@__BuildControlA921();
            @__parser.AddParsedSubObject(@__ctrl130);
            System.Web.UI.LiteralControl @__ctrl131 = this.@__BuildControl__control199();
            @__parser.AddParsedSubObject(@__ctrl131);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl132 = this.@__BuildControlA922();
            @__parser.AddParsedSubObject(@__ctrl132);
            System.Web.UI.LiteralControl @__ctrl133 = this.@__BuildControl__control201();
            @__parser.AddParsedSubObject(@__ctrl133);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl134 = this.@__BuildControlA923();
            @__parser.AddParsedSubObject(@__ctrl134);
            System.Web.UI.LiteralControl @__ctrl135 = this.@__BuildControl__control203();
            @__parser.AddParsedSubObject(@__ctrl135);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl136 = this.@__BuildControlLi4();
            @__parser.AddParsedSubObject(@__ctrl136);
            System.Web.UI.LiteralControl @__ctrl137 = this.@__BuildControl__control219();
            @__parser.AddParsedSubObject(@__ctrl137);
            System.Web.UI.LiteralControl @__ctrl138 = this.@__BuildControl__control220();
            @__parser.AddParsedSubObject(@__ctrl138);
            // The tab strip follows the full menu, then panelEntry, which holds UpdatePanel4. Only
            // the panel's template content takes part in asynchronous refreshes; everything added
            // after it (the data view, the hidden inputs, the buttons and the footer) sits outside.
            System.Web.UI.LiteralControl @__ctrl601 = this.@__BuildControl__control601();
            @__parser.AddParsedSubObject(@__ctrl601);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl602 = this.@__BuildControlPrimaryTab();
            @__parser.AddParsedSubObject(@__ctrl602);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl603 = this.@__BuildControlDetailsTab();
            @__parser.AddParsedSubObject(@__ctrl603);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl604 = this.@__BuildControlSecondaryTab();
            @__parser.AddParsedSubObject(@__ctrl604);
            System.Web.UI.LiteralControl @__ctrl605 = this.@__BuildControl__control605();
            @__parser.AddParsedSubObject(@__ctrl605);
            System.Web.UI.WebControls.Label @__ctrl606 = this.@__BuildControllblalert();
            @__parser.AddParsedSubObject(@__ctrl606);
            System.Web.UI.WebControls.Label @__ctrl607 = this.@__BuildControltabact();
            @__parser.AddParsedSubObject(@__ctrl607);
            System.Web.UI.WebControls.Label @__ctrl608 = this.@__BuildControlcount();
            @__parser.AddParsedSubObject(@__ctrl608);
            System.Web.UI.WebControls.Label @__ctrl609 = this.@__BuildControllbltextmissmsg();
            @__parser.AddParsedSubObject(@__ctrl609);
            System.Web.UI.WebControls.Button @__ctrl610 = this.@__BuildControlbtnAdd();
            @__parser.AddParsedSubObject(@__ctrl610);
            System.Web.UI.WebControls.Panel @__ctrl139 = this.@__BuildControlpanelEntry();
            @__parser.AddParsedSubObject(@__ctrl139);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl611 = this.@__BuildControldiv_data();
            @__parser.AddParsedSubObject(@__ctrl611);
            System.Web.UI.LiteralControl @__ctrl140 = this.@__BuildControl__control467();
            @__parser.AddParsedSubObject(@__ctrl140);
            // The four hidden inputs come right after div_data, each followed by a whitespace
            // literal. Their builders also store them in Hidden1 through Hidden4.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl141 = this.@__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__ctrl141);
            System.Web.UI.LiteralControl @__ctrl142 = this.@__BuildControl__control468();
            @__parser.AddParsedSubObject(@__ctrl142);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl143 = this.@__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__ctrl143);
            System.Web.UI.LiteralControl @__ctrl144 = this.@__BuildControl__control469();
            @__parser.AddParsedSubObject(@__ctrl144);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl145 = this.@__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__ctrl145);
            System.Web.UI.LiteralControl @__ctrl146 = this.@__BuildControl__control470();
            @__parser.AddParsedSubObject(@__ctrl146);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl147 = this.@__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__ctrl147);
            System.Web.UI.LiteralControl @__ctrl148 = this.@__BuildControl__control471();
            @__parser.AddParsedSubObject(@__ctrl148);
            System.Web.UI.LiteralControl @__ctrl149 = this.@__BuildControl__control472();
            @__parser.AddParsedSubObject(@__ctrl149);
            // btnSave and the controls after it are added between the literal that opens their
            // centered wrapper and the one that closes it: between __ctrl149 and __ctrl151.
            System.Web.UI.WebControls.Button @__ctrl150 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl150);
            System.Web.UI.WebControls.Label @__ctrl612 = this.@__BuildControllblmstid();
            @__parser.AddParsedSubObject(@__ctrl612);
            System.Web.UI.WebControls.Button @__ctrl613 = this.@__BuildControlbtnedit();
            @__parser.AddParsedSubObject(@__ctrl613);
            System.Web.UI.WebControls.Button @__ctrl614 = this.@__BuildControlbtndelete();
            @__parser.AddParsedSubObject(@__ctrl614);
            System.Web.UI.WebControls.Button @__ctrl615 = this.@__BuildControlbtncancel();
            @__parser.AddParsedSubObject(@__ctrl615);
            // The last child of the form. The footer and script tags therefore render inside the
            // form element, after all interactive controls.
            System.Web.UI.LiteralControl @__ctrl151 = this.@__BuildControl__control473();
            @__parser.AddParsedSubObject(@__ctrl151);
            // Trace data for the form is recorded only after all of its children are attached, the
            // same order every builder follows: configure, record, return.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3652, 131558, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The final markup after the form. It closes body and html, so it must be the last child
        /// added to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control474() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   \r\n    \r\n   \r\n</body>\r\n</html>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 135210, 34, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.dataentrysclplanfrshwaste_master_aspx @__ctrl) {
            // Culture is initialized before any control is created, so the controls and text built
            // below already see the request's culture settings.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            // AddParsedSubObject is called through the IParserAccessor interface. For a control,
            // the default behaviour adds the object to its Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The head comes before the form, so anything it registers is in place before the
            // form's controls are built.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The entire body content, including the menu, the panel, the hidden inputs and the
            // Save button, arrives as this single form child.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control474();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Runs once when the framework sets up the page instance. The base call comes first, then
        /// the whole control tree is built, then file dependencies are attached and request
        /// validation is armed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The page fields are assigned during this call, those inside UpdatePanel4 when the
            // panel instantiates its template. They are available to later page events such as
            // Load and the Click handler, but not before.
            this.@__BuildControlTree(this);
            // Attaches the shared static dependency list of this page type, the same list for
            // every instance.
            this.AddWrappedFileDependencies(global::ASP.dataentrysclplanfrshwaste_master_aspx.@__fileDependencies);
            // ValidateInput checks nothing immediately. It marks the request so that Form,
            // QueryString and Cookies are validated when first read, and content judged dangerous
            // raises HttpRequestValidationException at that read. This includes the posted values
            // of the hidden inputs.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant instead of computing one. The framework treats it as the hash
        /// of this page type's control hierarchy, and since it is never recomputed it stays the
        /// same whatever the page adds at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1611596247;
        }
        
        /// <summary>
        /// Entry point as an IHttpHandler. It only forwards to the base implementation, which runs
        /// the page life cycle, including FrameworkInitialize and the Click event.
        /// IRequiresSessionState on the class gives that run read and write access to session
        /// state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by every instance. Each
        /// __PageInspector_SetTraceData call in the builders goes through this value.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

namespace __ASP {
    /// <summary>
    /// Holds a creation method for the page type. It has no instance state.
    /// </summary>
    internal class @FastObjectFactory_app_web_dataentrysclplanfrshwaste_master_aspx_cdcab7d2_g3i1avoj {
        
        /// <summary>
        /// The private constructor means this class is never instantiated; only its static method
        /// is used.
        /// </summary>
        private FastObjectFactory_app_web_dataentrysclplanfrshwaste_master_aspx_cdcab7d2_g3i1avoj() {
        }
        
        /// <summary>
        /// Returns a new page object on every call, so no page instance or its control fields are
        /// shared between requests.
        /// </summary>
        private static object Create_ASP_dataentrysclplanfrshwaste_master_aspx() {
            return new ASP.dataentrysclplanfrshwaste_master_aspx();
        }
    }
}
