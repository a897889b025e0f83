/*
 * Menu builders of the page's side bar: the Masters group (Li45), the opening toggle and first
 * links of the Ancillary Works item (A555 to A564, which Li1 holds), the last legacy-waste report link
 * (A923), the Contractor group (Li4), and the literals that open the side bar before Li45 and
 * close it after Li4, opening the main container that UpdatePanel4 renders into.
 */
namespace ASP {
    
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Opens the left side bar (brand logo, menu block, sidebar menu) and the accordion-menu ul
        /// that holds every menu group up to Li4; control219 closes them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<div class=\"left-side-bar\">\r\n\t\t<div class=\"brand-logo\">\r\n\t\t\t<a href=\"#\"><span class=\"mtext\" style=\"color:white; font-weight:bold;\">SYBEVAN</span></a>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"left-sidebar-close\">\r\n\t\t\t\t<i class=\"ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"menu-block customscroll\">\r\n\t\t\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul id=\"accordion-menu\">\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6483, 384, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before Li45, after a server-side comment in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11591, 7, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Masters group inside Li45: the toggle, its submenu ul and the first li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Masters</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11644, 194, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the ULB master link, A3001.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   ULB Master</span>");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11889, 52, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A3001 link to ulbmaster.aspx; its label comes from __BuildControl__control39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA3001() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A3001 = @__ctrl;
            @__ctrl.ID = "A3001";
            @__ctrl.HRef = "ulbmaster.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11838, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the two Masters items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11945, 39, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the user master link, A3003.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   User Master</span>");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12036, 53, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A3003 link to usermaster.aspx; its label comes from
        /// __BuildControl__control41.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA3003() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A3003 = @__ctrl;
            @__ctrl.ID = "A3003";
            @__ctrl.HRef = "usermaster.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11984, 109, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the submenu ul of the Masters group; Li45 renders its own end
        /// tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12093, 25, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Masters list item Li45: control38, A3001, control40, A3003, control42, in
        /// this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi45() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li45 = @__ctrl;
            @__ctrl.ID = "Li45";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.@__BuildControlA3001();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.@__BuildControlA3003();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11598, 525, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Li45 and Li1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12123, 7, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of Li1: the Ancillary Works toggle, then the project ul and its first li,
        /// which A555 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n           \r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Ancillary Works</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12175, 215, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the A555 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Project Entry</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12452, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A555 link to ancillaryprojectentry.aspx and returns it to __BuildControlLi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA555() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A555 = @__ctrl;
            @__ctrl.ID = "A555";
            @__ctrl.HRef = "ancillaryprojectentry.aspx";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control45();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12390, 118, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between two items of the same group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12508, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the A556 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Project Updation</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12608, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A556 link to ancillaryprojectedit.aspx and returns it to __BuildControlLi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA556() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A556 = @__ctrl;
            @__ctrl.ID = "A556";
            @__ctrl.HRef = "ancillaryprojectedit.aspx";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12547, 120, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between two items of the same group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12667, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the A557 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Project Report</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12748, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A557 link to ancillaryprojectreport.aspx and returns it to __BuildControlLi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA557() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A557 = @__ctrl;
            @__ctrl.ID = "A557";
            @__ctrl.HRef = "ancillaryprojectreport.aspx";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control49();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12685, 122, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Group break: closes the li and ul of one group and opens the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12807, 77, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the A558 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Estimate Entry</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12947, 53, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A558 link to ancillaryestimateentry.aspx and returns it to __BuildControlLi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA558() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A558 = @__ctrl;
            @__ctrl.ID = "A558";
            @__ctrl.HRef = "ancillaryestimateentry.aspx";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12884, 120, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between two items of the same group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13004, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the A559 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Estimate Updation</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13105, 56, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A559 link to ancillaryestimateedit.aspx and returns it to __BuildControlLi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA559() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A559 = @__ctrl;
            @__ctrl.ID = "A559";
            @__ctrl.HRef = "ancillaryestimateedit.aspx";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control53();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13043, 122, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between two items of the same group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13165, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the A560 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Estimate Report</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13247, 56, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A560 link to ancillaryestimatereport.aspx and returns it to
        /// __BuildControlLi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA560() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A560 = @__ctrl;
            @__ctrl.ID = "A560";
            @__ctrl.HRef = "ancillaryestimatereport.aspx";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control55();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13183, 124, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Group break: closes the li and ul of one group and opens the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13307, 77, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the A561 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Sanction Entry</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13447, 53, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A561 link to ancillarysanctionentry.aspx and returns it to __BuildControlLi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA561() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A561 = @__ctrl;
            @__ctrl.ID = "A561";
            @__ctrl.HRef = "ancillarysanctionentry.aspx";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13384, 120, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between two items of the same group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13504, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the A562 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Sanction Updation</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13605, 56, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A562 link to ancillarysanctionedit.aspx and returns it to __BuildControlLi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA562() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A562 = @__ctrl;
            @__ctrl.ID = "A562";
            @__ctrl.HRef = "ancillarysanctionedit.aspx";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control59();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13543, 122, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between two items of the same group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13665, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the A563 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Sanction Report</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13747, 56, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A563 link to ancillarysanctionreport.aspx and returns it to
        /// __BuildControlLi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA563() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A563 = @__ctrl;
            @__ctrl.ID = "A563";
            @__ctrl.HRef = "ancillarysanctionreport.aspx";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control61();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13683, 124, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Group break: closes the li and ul of one group and opens the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13807, 77, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the A564 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Entry</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13945, 51, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A564 link to ancillarytenderentry.aspx and returns it to __BuildControlLi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA564() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A564 = @__ctrl;
            @__ctrl.ID = "A564";
            @__ctrl.HRef = "ancillarytenderentry.aspx";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control63();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13884, 116, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the legacy-waste summary report link, A923.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Summary Report</span>");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 28393, 56, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the A923 link to reportscaleupplanlegacywaste_smry.aspx; its label comes from
        /// __BuildControl__control202.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA923() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A923 = @__ctrl;
            @__ctrl.ID = "A923";
            @__ctrl.HRef = "reportscaleupplanlegacywaste_smry.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control202();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 28319, 134, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li that control201 opened (holding A923), the legacy-waste submenu ul and its
        /// dropdown li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 28453, 39, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whole content of Li4: the Contractor toggle and its submenu ul with three plain links,
        /// closed again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Contractor</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li><a href=\"ancillarycontractorentry.aspx\"><span class=\"micon dw dw-edit2\">Contractor Entry</span></a></li>\r\n\t\t\t\t\t\t\t<li><a href=\"ancillarycontractoredit.aspx\"><span class=\"micon dw dw-edit2\">Contractor Updation</span></a></li>\r\n\t\t\t\t\t\t\t<li><a href=\"ancillarycontractorreport.aspx\"><span class=\"micon dw dw-invoice\">Contractor Report</span></a></li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 28537, 561, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Contractor list item Li4; its only child is control204, which is balanced on
        /// its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li4 = @__ctrl;
            @__ctrl.ID = "Li4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control204();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 28492, 611, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the accordion-menu ul and the sidebar-menu, menu-block and left-side-bar divs
        /// opened by control36.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t</ul>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 29103, 88, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the main container, its padding div and the card box that UpdatePanel4 renders
        /// into; control472 closes the card box, control473 the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<div class=\"main-container\">\r\n\t\t<div class=\"pd-ltr-20 xs-pd-20-10\">\r\n                            <div class=\"card-box pd-20 mb-30\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 33308, 168, true});
            return @__ctrl;
        }
    }
}
