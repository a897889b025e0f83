/*
 * Builds the tab strip, the entry and data views around UpdatePanel4, and the Update, Delete and
 * Cancel buttons with the hidden plan id beside btnSave, which the code-behind reads.
 */
namespace ASP {
    
    
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Opens the tab strip above the plan form; __BuildControl__control605 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control601() {
            // Each builder follows the same steps: create the control, store it in its page field
            // where one exists, set the ID and properties, add any children, and return it to the
            // builder that nests it.
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is rendered verbatim, line breaks and indentation included, and opens a ul
            // with the classes nav and nav-tabs that it leaves unclosed; the three li tabs are
            // added after it and __BuildControl__control605 emits the matching </ul>, so the two
            // literals must be kept in step.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <ul class=\"nav nav-tabs\">\r\n                                ");
            // Every builder in this class ends with this call, passing the new control, null, 0, 0
            // and a flag that is true for the plain-text literals and false for the other
            // controls.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The entry tab, made active by Page_PreLoad on the first request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPrimaryTab() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            // Keeping the li in the PrimaryTab field is what lets Page_PreLoad set its class
            // attribute to active or to an empty string on the first request.
            this.@PrimaryTab = @__ctrl;
            @__ctrl.ID = "PrimaryTab";
            // The caption is built first and then added as the li's only child, so the anchor
            // renders between the li tags.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control602();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the entry tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control602() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // With href set to # and no handler attached here, clicking the caption stays on the
            // page without posting the form back.
            @__ctrl = new global::System.Web.UI.LiteralControl("<a href=\"#\">Plan Entry</a>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The details tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDetailsTab() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            // Page_PreLoad sets this tab's class to an empty string in both of its first-request
            // branches, so it never marks the details tab active.
            this.@DetailsTab = @__ctrl;
            @__ctrl.ID = "DetailsTab";
            // As with the entry tab, the caption is the li's only child.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control603();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the details tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control603() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<a href=\"#\">Details</a>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The data tab, listing the saved plans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSecondaryTab() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            // Page_PreLoad gives this tab the class inactive when it opens the entry view and
            // active when it opens the data view.
            this.@SecondaryTab = @__ctrl;
            @__ctrl.ID = "SecondaryTab";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control604();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the data tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control604() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<a href=\"#\">Saved Plans</a>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tab strip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control605() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the ul opened by __BuildControl__control601; the trailing line break and
            // indentation are part of the rendered text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </ul>\r\n                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Alert text of the page, hidden by Page_PreLoad.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblalert() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Page_PreLoad sets this label's Visible to false before its session check, on every
            // request including postbacks, so an alert shows only if it is made visible again
            // later in the same request.
            this.@lblalert = @__ctrl;
            // ApplyStyleSheetSkin applies the page's style sheet theme before the properties set
            // below, so the red ForeColor assigned next takes precedence over a color from a skin;
            // the other builders follow the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblalert";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label holding the active tab's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltabact() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // On the first request Page_PreLoad compares this field's Text with count: any other
            // value, including the empty text this builder leaves, opens the entry view and stores
            // Information, while count opens the data view.
            this.@tabact = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tabact";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label holding the record count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlcount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Page_PreLoad writes 0 into this label when it opens the entry view; the data-view
            // branch leaves it unchanged.
            this.@count = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "count";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Message for missing text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbltextmissmsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Page_PreLoad hides this label in both of its first-request branches.
            this.@lbltextmissmsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltextmissmsg";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button of the entry view; Page_PreLoad disables it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnAdd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btnAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAdd";
            // Page_PreLoad assigns this same text again on the first request and then disables the
            // button; no Click handler is attached in this builder, unlike Update, Delete and
            // Cancel.
            @__ctrl.Text = "Add";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; margin-left: 10px;");
            // The inline style above is repeated character for character on btnedit, btndelete and
            // btncancel, so a change to the button size or spacing has to be made in all four
            // builders.
            @__ctrl.CssClass = "rounded-corners";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The entry view: holds div_ImpFeasibility and, inside it, the plan form of UpdatePanel4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpanelEntry() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Page_PreLoad shows this panel, together with div_ImpFeasibility, for the entry view
            // and hides both for the data view.
            this.@panelEntry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelEntry";
            // The form wrapper is the panel's only child, so hiding the panel hides everything in
            // UpdatePanel4 as well.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldiv_ImpFeasibility();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the plan form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv_ImpFeasibility() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Assigning the field is what lets Page_PreLoad switch this div on for the entry view
            // and off for the data view.
            this.@div_ImpFeasibility = @__ctrl;
            @__ctrl.ID = "div_ImpFeasibility";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // UpdatePanel4 is the div's only child; hiding this div through its field, as
            // Page_PreLoad does, hides the whole plan form with it.
            System.Web.UI.UpdatePanel @__ctrl1 = this.@__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The data view: the list of saved plans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv_data() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Page_PreLoad hides div_data for the entry view and shows it for the data view; its
            // children are hidden whenever it is.
            this.@div_data = @__ctrl;
            @__ctrl.ID = "div_data";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children render in the order they are added: the search box comes first, then the
            // table holding the grid and the no-records text.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldiv_Censussearch();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldv_table();
            @__parser.AddParsedSubObject(@__ctrl2);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Search box of the data view, hidden by Page_PreLoad.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv_Censussearch() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@div_Censussearch = @__ctrl;
            @__ctrl.ID = "div_Censussearch";
            // The div is created empty, and Page_PreLoad hides it in both of its first-request
            // branches.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Table of the data view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldv_table() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Page_PreLoad shows dv_table only in the data view; inside it, the grid and
            // NoRecordsLabel have their own Visible flags set in the same branches.
            this.@dv_table = @__ctrl;
            @__ctrl.ID = "dv_table";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The grid is added before NoRecordsLabel, so the label renders below it inside
            // dv_table.
            System.Web.UI.WebControls.GridView @__ctrl1 = this.@__BuildControlProjectList();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlNoRecordsLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Grid of the saved plans, bound by BindGriddata.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlProjectList() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.@ProjectList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // No columns are declared in this builder, so with the GridView default of generated
            // columns, BindGriddata's data shows one column for each field that getfrshwstplanlist
            // selects, from trn_plan_fws_planid to micro_planner_nm.
            @__ctrl.ID = "ProjectList";
            @__ctrl.CssClass = "table";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Shown with the grid of the data view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlNoRecordsLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@NoRecordsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NoRecordsLabel";
            // This text is fixed here; Page_PreLoad switches the label on together with the grid
            // when it opens the data view, whatever number of rows the grid has.
            @__ctrl.Text = "No Records Found";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Id of the viewed plan, kept for Update and Delete and not shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblmstid() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lblmstid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmstid";
            // Visible = false keeps the label out of the HTML sent to the browser, but its Text is
            // still saved in view state, so an id written there on one request is still readable
            // when Update or Delete posts back.
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Update button beside Save: writes back the viewed plan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnedit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btnedit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnedit";
            @__ctrl.Text = "Update";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; margin-left: 10px;");
            @__ctrl.CssClass = "rounded-corners";
            // Removing btnedit_Click before adding it leaves exactly one subscription of that
            // handler on the button.
            @__ctrl.Click -= new System.EventHandler(this.@btnedit_Click);
            @__ctrl.Click += new System.EventHandler(this.@btnedit_Click);
            // The button starts disabled; Enabled is kept in view state, so once it is set to true
            // it stays so across postbacks until changed again.
            @__ctrl.Enabled = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete button beside Save: deletes the viewed plan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtndelete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btndelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btndelete";
            @__ctrl.Text = "Delete";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; margin-left: 10px;");
            @__ctrl.CssClass = "rounded-corners";
            // The same remove-then-add step as for Update, here for btndelete_Click.
            @__ctrl.Click -= new System.EventHandler(this.@btndelete_Click);
            @__ctrl.Click += new System.EventHandler(this.@btndelete_Click);
            // Delete starts disabled like Update and follows the same view-state rule for Enabled.
            @__ctrl.Enabled = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button beside Save: back to the plan list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtncancel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btncancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncancel";
            @__ctrl.Text = "Cancel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; margin-left: 10px;");
            @__ctrl.CssClass = "rounded-corners";
            // Cancel is wired like the other two but is not disabled here, so it can be clicked
            // from the first render onward.
            @__ctrl.Click -= new System.EventHandler(this.@btncancel_Click);
            @__ctrl.Click += new System.EventHandler(this.@btncancel_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
    }
}
