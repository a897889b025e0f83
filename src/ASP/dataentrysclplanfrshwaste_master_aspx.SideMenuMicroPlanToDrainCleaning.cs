/*
 * Builds the sidebar navigation menu as a chain of small builders, where each section offers Data
 * Entry, Data Updation and Report links. Each anchor builder creates an HtmlAnchor, gives it an ID
 * and a relative HRef, and stores it in the matching A-member. It then fills the anchor with a
 * span label taken from its paired literal builder. The other literal builders return raw HTML
 * that closes one list item and opens the next, or closes a submenu and opens a new dropdown
 * section. The markup is only well formed when each anchor is placed between the fragment that
 * opens its <li> and the fragment that closes it.
 */
namespace ASP {
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this builder and every other one like
        /// it when Just My Code is on, so a breakpoint inside one is needed to stop here. Each call
        /// returns a new anchor for the MicroPlan Data Entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            // A new instance on every call, so calling the builder twice would replace the one
            // held in A1 rather than reuse it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Assigning the member lets other code in the page class reach this link, for example
            // to change its HRef or hide it, without a FindControl lookup.
            this.A1 = @__ctrl;
             // The ID has to stay unique among its sibling controls. The rendered id attribute can
             // carry a naming-container prefix, so client script should not assume it is exactly
             // A1.
             @__ctrl.ID = "A1";
            // The path has no leading slash or tilde, so the link is resolved relative to the
            // current request's folder and not to the application root.
            @__ctrl.HRef = "dataentry.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            // The label comes from a separate builder so that this anchor owns its own
            // LiteralControl instance as a child.
            __ctrl1 = this.__BuildControl__control94();
            // The cast is needed because AddParsedSubObject is protected on Control and can only
            // be reached from outside through the IParserAccessor interface.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal becomes the anchor's only child, so it renders between <a> and </a> as
            // the visible link text.
            __parser.AddParsedSubObject(__ctrl1);
             // Anchor builders pass false as the last element and literal builders pass true. The
             // numbers are passed through unchanged.
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16644, 104, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            // The </li> closes the item holding the Data Entry link, and <li> opens the item that
            // A708 fills. Moving this fragment away from that pair leaves one item unclosed.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t   <li>");
             // Every builder hands its control to __PageInspector_SetTraceData just before
             // returning it.
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16748, 20, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its text without HTML encoding, so the span tags render as
            // markup. The three leading spaces collapse to a single rendered space under HTML
            // whitespace rules.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16822, 55, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA708() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // The ID does not follow the numbering of its neighbours. A new link only needs an ID
            // that no sibling control already uses.
            this.A708 = @__ctrl;
             @__ctrl.ID = "A708";
            // MicroPlan Data Updation link. It is the second item of the first section.
            @__ctrl.HRef = "dataentryedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            // The text of control96 is the same as the other Data Updation labels, but each anchor
            // needs its own instance. A control added to a second parent's Controls collection is
            // removed from its first one.
            __ctrl1 = this.__BuildControl__control96();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16768, 113, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            // Same markup as control95; only the indentation whitespace differs, and it has no
            // effect on the rendered layout.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                           <li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16881, 38, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            // The Report label uses the dw-invoice class where the entry and update labels use
            // dw-edit2. That class is the only visible difference between the two kinds of label.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16977, 50, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA14() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A14 = @__ctrl;
             @__ctrl.ID = "A14";
            // MicroPlan Report link. Its <li> is the last item of the first submenu, and
            // control99 closes that submenu.
            @__ctrl.HRef = "reportconservancy.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control98();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16919, 112, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            // Traced in order: </li> closes the Report item, </ul> closes the MicroPlan submenu,
            // and </li> closes its dropdown item. The fragment then opens a new li.dropdown with
            // the IEC Plan heading, a submenu <ul> and an empty <li> for A2. Any edit must keep
            // these opening and closing tags balanced. The heading link's href of javascript:;
            // keeps a click on it from navigating.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                        </ul>\r\n                    </li>\r\n                  \r\n                   <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">IEC Plan</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t   <li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17031, 322, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            // Label for the IEC Plan Data Entry link built in __BuildControlA2.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17408, 52, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA2() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Stored in A2, which is the first link inside the IEC Plan submenu.
            this.A2 = @__ctrl;
             @__ctrl.ID = "A2";
            // Target page for new IEC plan records, again relative to the current folder.
            @__ctrl.HRef = "dataentryiecplan.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control100();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17353, 111, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            // Separator between the IEC Plan entry and update items. It has the same text as
            // control95, kept as its own builder so that each position in the menu gets its own
            // LiteralControl.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t   <li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17464, 20, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            // Update label placed inside A19.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17544, 55, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA19() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // A19 holds the IEC Plan update link. Its ID, like A708's, sits outside the run used
            // for entry links.
            this.A19 = @__ctrl;
             @__ctrl.ID = "A19";
            // Target page for IEC plan changes. Its name follows the same pattern as
            // dataentryedit.aspx in the first section.
            @__ctrl.HRef = "dataentryiecplanedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control102();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17484, 119, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the update item and opens the item that holds the IEC Plan report link.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                           <li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17603, 38, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            // Report label for A7.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17690, 50, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA7() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A7 = @__ctrl;
             @__ctrl.ID = "A7";
            // The IEC Plan report page. Its <li> is closed by the opening </li> of control105.
            @__ctrl.HRef = "reportiec.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control104();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17641, 103, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            // Traced in order: this fragment closes the IEC Plan report item, submenu and
            // dropdown, then opens the Capacity Building dropdown, its submenu and the first item
            // for A5. It has the same shape as control99 with a different heading text.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                        </ul>\r\n                    </li>\r\n                     <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Capacity Building</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17744, 311, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            // Data Entry label for the Capacity Building section.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18106, 52, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA5() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // A5 holds the first Capacity Building link.
            this.A5 = @__ctrl;
             @__ctrl.ID = "A5";
            // Capacity Building entry page, relative to the current folder.
            @__ctrl.HRef = "dataentrycb.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control106();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18055, 107, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the A5 item and opens the one for A20, with only the indentation differing
            // from the other separators.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18162, 39, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl @__ctrl;
            // Update label for A20.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18256, 55, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA20() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A20 = @__ctrl;
             @__ctrl.ID = "A20";
            // Capacity Building update page, using the same edit suffix as the other update links.
            @__ctrl.HRef = "dataentrycbedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control108();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18201, 114, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            // Separator between the Capacity Building update link and report link.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18315, 39, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            // Report label for A8.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18402, 50, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA8() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A8 = @__ctrl;
             @__ctrl.ID = "A8";
            // Capacity Building report page. It is the last item before control111 closes this
            // submenu.
            @__ctrl.HRef = "reportcb.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control110();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18354, 102, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Capacity Building item, submenu and dropdown, then opens the Tracking
            // Register dropdown and its first item. The blank tab-indented lines before </ul> are
            // whitespace only and render nothing.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Tracking Register</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18456, 295, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            // Data Entry label for A3.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18802, 52, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA3() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // A3 holds the first Tracking Register link.
            this.A3 = @__ctrl;
             @__ctrl.ID = "A3";
            // Tracking Register entry page.
            @__ctrl.HRef = "dataentrytr.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control112();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18751, 107, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the A3 item and opens the one for A21.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18858, 39, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            // Update label for A21.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18952, 55, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA21() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A21 = @__ctrl;
             @__ctrl.ID = "A21";
            // Tracking Register update page.
            @__ctrl.HRef = "dataentrytredit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control114();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18897, 114, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            // Separator before the Tracking Register report item.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19011, 39, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl @__ctrl;
            // Report label for A10.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19099, 50, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA10() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A10 = @__ctrl;
             @__ctrl.ID = "A10";
            // Tracking Register report page. Its item is closed by control117.
            @__ctrl.HRef = "reporttr.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control116();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19050, 103, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Tracking Register item, submenu and dropdown, then opens the Vehicle
            // Calculation dropdown and the first item, which A4 fills. Together with the earlier
            // section fragments, this produces one top-level dropdown per section in the order the
            // builders are used.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Calculation</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19153, 306, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            // Data Entry label for A4.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19510, 52, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA4() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // A4 holds the first Vehicle Calculation link.
            this.A4 = @__ctrl;
             @__ctrl.ID = "A4";
            // Vehicle Calculation entry page.
            @__ctrl.HRef = "dataentryvc.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control118();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19459, 107, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the A4 item and opens the one for A22.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19566, 39, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            // Update label for A22.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19660, 55, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA22() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A22 = @__ctrl;
             @__ctrl.ID = "A22";
            // Vehicle Calculation update page.
            @__ctrl.HRef = "dataentryvcedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control120();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19605, 114, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            // The separator here is shorter than the others, made of tabs instead of spaces. That
            // changes only the source indentation, not the rendered menu.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19719, 18, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            // Report label for A11.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19786, 50, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA11() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A11 = @__ctrl;
             @__ctrl.ID = "A11";
            // Vehicle Calculation report page. Control123 closes its item and its section.
            @__ctrl.HRef = "reportvc.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control122();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19737, 103, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Vehicle Calculation item, submenu and dropdown, then opens the Drain Cln.
            // / Road Swip. dropdown. The heading text is written into the HTML exactly as it
            // appears in this string, abbreviations included.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Drain Cln. / Road Swip.</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19840, 303, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            // Data Entry label for A6.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20194, 52, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA6() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // A6 holds the first link in the drain cleaning and road sweeping section.
            this.A6 = @__ctrl;
             @__ctrl.ID = "A6";
            // Drain cleaning and road sweeping entry page.
            @__ctrl.HRef = "dataentrydc.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control124();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20143, 107, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the A6 item and opens the one for A23.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20250, 39, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            // Update label for A23.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20344, 55, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA23() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A23 = @__ctrl;
             @__ctrl.ID = "A23";
            // Update page for the drain cleaning and road sweeping section.
            @__ctrl.HRef = "dataentrydcedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control126();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20289, 114, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            // Tab-indented separator before the last report item.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20403, 18, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            // Report label for A13.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20470, 50, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA13() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A13 = @__ctrl;
             @__ctrl.ID = "A13";
            // Report page for drain cleaning and road sweeping. It is the last link built here,
            // and its <li> is left open for the markup that follows it.
            @__ctrl.HRef = "reportdc.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control128();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20421, 103, false });
            return @__ctrl;
        }
    }
}
