/*
 * Builds the server controls for part of the portal's sidebar. This is a list item with class
 * dropdown whose children alternate between fixed markup fragments and links to the tender, work
 * order, physical status, RA bill and final bill pages, followed by the markup that opens the
 * MicroPlan for HToH group. Each small method creates one control, and each anchor method calls a
 * span-literal method and nests the result inside the link. __BuildControlLi1 calls them all in
 * page order and appends each result to the li. Anchor methods also store their control in a page
 * field, so those fields are set only once Li1 has been built.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Adapters;
    using AjaxControlToolkit;

public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
    /// <summary>
    /// The attribute marks the method as non-user code, so a debugger with Just My Code enabled
    /// steps over it; every builder here carries it. This method returns the separator that Li1
    /// places between anchor A564 and anchor A565: it closes one menu item and opens the next.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control64() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // The string is emitted verbatim at render time. The newline and run of spaces only shape
        // the indentation of the markup and do not change what the browser shows.
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
        // The trace data holds the control, a null, two fixed integers and a flag that is true in
        // every literal builder and false in every anchor builder and in Li1.
        // The call happens while the control has no parent yet; Li1 attaches it only after this
        // method returns.
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14000, 39, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Produces the visible label of the Tender Updation link. The classes micon dw dw-edit2 are
    /// shared by every entry and updation item, while every report item uses dw-invoice instead of
    /// dw-edit2.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control65() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Updation</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14099, 54, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the Tender Updation link to ancillarytenderedit.aspx and returns it to
    /// __BuildControlLi1, which places it after control64. Every anchor builder below follows the
    /// same steps: create, store in its field, set ID and HRef, nest the label, trace, return.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA565() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        // The field is assigned before any child is added, so the page field and the returned
        // object are the same instance. A565 stays null until __BuildControlLi1 runs this method.
        this.A565 = @__ctrl;
        // Control IDs must be unique within their naming container, and the sidebar links use the
        // sequence A565 to A578 here. Because an ID is set, the rendered a tag carries an id
        // attribute derived from it.
        @__ctrl.ID = "A565";
        // The target is a bare file name with no folder or leading slash, so it is a relative URL.
        @__ctrl.HRef = "ancillarytenderedit.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control65();
        // The cast is needed because Control exposes AddParsedSubObject through IParserAccessor.
        // The call appends the span literal as the anchor's only child, so the label renders
        // between the opening and closing a tags.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        // Same trace call as the literal builders use, except that the flag is false for anchors.
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14039, 118, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Separator between the Tender Updation and Tender Report items. It differs from control64
    /// only in using tabs rather than spaces for indentation, which leaves the rendered page
    /// unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control66() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14157, 18, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label of the Tender Report link. The dw-invoice icon class marks the report item that ends
    /// each group of links.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control67() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Tender Report</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14238, 54, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Tender Report link to ancillarytenderreport.aspx. In Li1 it is the last link
    /// before control68 closes the current submenu list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA566() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        // Storing the anchor in A566 is what lets other members of the page reach this link by
        // field name once Li1 has been built.
        this.A566 = @__ctrl;
        @__ctrl.ID = "A566";
        @__ctrl.HRef = "ancillarytenderreport.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control67();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Without this append the anchor would render as an a element with no text, leaving an
        // empty entry in the menu.
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14175, 121, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the current li and ul, then opens a fresh ul with class submenu and its first li, so
    /// the next three links form their own group. Li1 repeats this break with control74, control80
    /// and control86, each followed by exactly three links.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control68() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // The fragment is unbalanced on its own. The matching opening ul comes from earlier
        // literals and the closing li from control70, so it must keep its position in Li1's
        // sequence.
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                         <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14296, 78, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the Work Order Entry link, the first item of the group opened by control68.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control69() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Entry</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14439, 55, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Work Order Entry link to ancillaryworkorderentry.aspx. It renders inside the li
    /// that control68 leaves open.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA567() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        // Like the other anchor fields, A567 is only populated as a side effect of building Li1.
        this.A567 = @__ctrl;
        @__ctrl.ID = "A567";
        @__ctrl.HRef = "ancillaryworkorderentry.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control69();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // The label literal is the anchor's single child; adding more children here would render
        // them inside the same link.
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14374, 124, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Separator between the Work Order Entry and Work Order Updation items. Its text matches
    /// control64, control76, control82 and control88 character for character.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control70() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14498, 39, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the Work Order Updation link. Only the text differs from control69; the span
    /// classes are the same.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control71() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Updation</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14600, 58, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Work Order Updation link to ancillaryworkorderedit.aspx, the middle item of the
    /// work order group.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA568() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A568 = @__ctrl;
        @__ctrl.ID = "A568";
        // Edit pages in this menu share the edit suffix, entry pages the entry suffix and report
        // pages the report suffix.
        @__ctrl.HRef = "ancillaryworkorderedit.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control71();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14537, 125, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Separator before the Work Order Report item. Its text matches control66, control78,
    /// control84 and control90 exactly.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control72() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14662, 18, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the Work Order Report link, using the dw-invoice report icon.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control73() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Work Order Report</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14746, 58, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Work Order Report link to ancillaryworkorderreport.aspx. It becomes the last link
    /// of its group because control74 follows it in Li1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA569() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A569 = @__ctrl;
        @__ctrl.ID = "A569";
        @__ctrl.HRef = "ancillaryworkorderreport.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control73();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14680, 128, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Ends the work order group and opens the physical status group. Its text matches control80
    /// and control86 exactly, while control68 differs from them only in indentation before the new
    /// ul.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control74() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14808, 77, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the Physical Status Entry link, the first item of the group opened by control74.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control75() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Entry</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14955, 60, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Physical Status Entry link to ancillaryphysicalstatusentry.aspx and stores it in
    /// A570.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA570() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A570 = @__ctrl;
        @__ctrl.ID = "A570";
        // As with the other links, only the file name is given, so the link is relative.
        @__ctrl.HRef = "ancillaryphysicalstatusentry.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control75();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14885, 134, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Separator between the Physical Status Entry and Physical Status Updation items.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control76() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15019, 39, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the Physical Status Updation link, using the dw-edit2 icon shared by entry and
    /// updation items.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control77() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Updation</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15126, 63, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Physical Status Updation link to ancillaryphysicalstatusedit.aspx, the middle
    /// item of the physical status group.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA571() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A571 = @__ctrl;
        @__ctrl.ID = "A571";
        @__ctrl.HRef = "ancillaryphysicalstatusedit.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control77();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15058, 135, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Separator before the Physical Status Report item, tab-indented like the other separators
    /// that precede a report link.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control78() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15193, 18, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the Physical Status Report link, using the dw-invoice report icon.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control79() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Physical Status Report</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15282, 63, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Physical Status Report link to ancillaryphysicalstatusreport.aspx. It closes its
    /// group because control80 follows it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA572() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A572 = @__ctrl;
        @__ctrl.ID = "A572";
        @__ctrl.HRef = "ancillaryphysicalstatusreport.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control79();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15211, 138, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Ends the physical status group and opens the RA bill group with a new ul of class submenu
    /// and its first li.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control80() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15349, 77, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the RA Bill Entry link. RA is kept as written in the label text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control81() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">RA Bill Entry</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15488, 52, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the RA Bill Entry link to ancillaryrabillentry.aspx and stores it in A573.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA573() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A573 = @__ctrl;
        @__ctrl.ID = "A573";
        @__ctrl.HRef = "ancillaryrabillentry.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control81();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Same nesting step as in every anchor builder; the span must be the anchor's child, not
        // Li1's, for the label to be clickable.
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15426, 118, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Separator between the RA Bill Entry and RA Bill Updation items.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control82() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15544, 39, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the RA Bill Updation link, with the dw-edit2 icon.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control83() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">RA Bill Updation</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15643, 55, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the RA Bill Updation link to ancillaryrabilledit.aspx, the middle item of the RA bill
    /// group.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA574() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A574 = @__ctrl;
        @__ctrl.ID = "A574";
        @__ctrl.HRef = "ancillaryrabilledit.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control83();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15583, 119, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Separator before the RA Bill Report item.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control84() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15702, 18, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the RA Bill Report link, with the dw-invoice report icon.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control85() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">RA Bill Report</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15783, 55, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the RA Bill Report link to ancillaryrabillreport.aspx. It ends the RA bill group
    /// because control86 follows it in Li1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA575() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A575 = @__ctrl;
        @__ctrl.ID = "A575";
        @__ctrl.HRef = "ancillaryrabillreport.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control85();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15720, 122, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Ends the RA bill group and opens the final bill group, the last of the four group breaks Li1
    /// inserts.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control86() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15842, 77, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the Final Bill Entry link, the first item of the last group.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control87() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Final Bill Entry</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15984, 55, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Final Bill Entry link to ancillaryfinalbillentry.aspx and stores it in A576.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA576() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A576 = @__ctrl;
        @__ctrl.ID = "A576";
        @__ctrl.HRef = "ancillaryfinalbillentry.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control87();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15919, 124, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Separator between the Final Bill Entry and Final Bill Updation items.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control88() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16043, 39, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the Final Bill Updation link, with the dw-edit2 icon.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control89() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Final Bill Updation</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16145, 58, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Final Bill Updation link to ancillaryfinalbilledit.aspx, the middle item of the
    /// final bill group.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA577() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A577 = @__ctrl;
        @__ctrl.ID = "A577";
        @__ctrl.HRef = "ancillaryfinalbilledit.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control89();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16082, 125, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Separator before the Final Bill Report item, the last separator inside any group.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control90() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16207, 18, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the Final Bill Report link, with the dw-invoice report icon.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control91() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Final Bill Report</span>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16291, 58, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Final Bill Report link to ancillaryfinalbillreport.aspx. It is the last anchor
    /// appended to Li1, with only control92 after it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA578() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
        this.A578 = @__ctrl;
        @__ctrl.ID = "A578";
        @__ctrl.HRef = "ancillaryfinalbillreport.aspx";

        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control91();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16225, 128, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Last fragment of Li1: it closes the final li and the final bill ul. The closing tag of Li1
    /// itself is rendered by the HtmlGenericControl, not by this text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control92() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16353, 25, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the dropdown list item that holds the project-work links. It creates the li, stores
    /// it in Li1 and sets its class, then appends 49 children in a fixed order: a literal at every
    /// odd position and an anchor at every even one, from control44 and A555 through control92.
    /// Children render in append order, so the unbalanced li and ul fragments in the literals only
    /// nest correctly when this sequence is kept.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi1() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
        // Li1 is assigned before any child is built, so it already refers to the li while the
        // anchor builders run, even though its children are still being added.
        this.Li1 = @__ctrl;
        @__ctrl.ID = "Li1";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");

        global::System.Web.UI.LiteralControl __ctrl1;
        // The first child comes from control44, so whatever markup precedes the first link in this
        // item is that literal's text.
        __ctrl1 = this.__BuildControl__control44();
        // One parser accessor is reused for all 49 appends, and every call targets this same li.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
        // Anchors A555 to A564 alternate with literals control46 to control62 in the same way as
        // the ones built in this class, each anchor sitting inside the li opened by the literal
        // before it.
        __ctrl2 = this.__BuildControlA555();
        @__parser.AddParsedSubObject(__ctrl2);

        global::System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control46();
        @__parser.AddParsedSubObject(__ctrl3);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
        __ctrl4 = this.__BuildControlA556();
        @__parser.AddParsedSubObject(__ctrl4);

        global::System.Web.UI.LiteralControl __ctrl5;
        __ctrl5 = this.__BuildControl__control48();
        @__parser.AddParsedSubObject(__ctrl5);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
        __ctrl6 = this.__BuildControlA557();
        @__parser.AddParsedSubObject(__ctrl6);

        global::System.Web.UI.LiteralControl __ctrl7;
        __ctrl7 = this.__BuildControl__control50();
        @__parser.AddParsedSubObject(__ctrl7);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
        __ctrl8 = this.__BuildControlA558();
        @__parser.AddParsedSubObject(__ctrl8);

        global::System.Web.UI.LiteralControl __ctrl9;
        __ctrl9 = this.__BuildControl__control52();
        @__parser.AddParsedSubObject(__ctrl9);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl10;
        __ctrl10 = this.__BuildControlA559();
        @__parser.AddParsedSubObject(__ctrl10);

        global::System.Web.UI.LiteralControl __ctrl11;
        __ctrl11 = this.__BuildControl__control54();
        @__parser.AddParsedSubObject(__ctrl11);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
        __ctrl12 = this.__BuildControlA560();
        @__parser.AddParsedSubObject(__ctrl12);

        global::System.Web.UI.LiteralControl __ctrl13;
        __ctrl13 = this.__BuildControl__control56();
        @__parser.AddParsedSubObject(__ctrl13);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
        __ctrl14 = this.__BuildControlA561();
        @__parser.AddParsedSubObject(__ctrl14);

        global::System.Web.UI.LiteralControl __ctrl15;
        __ctrl15 = this.__BuildControl__control58();
        @__parser.AddParsedSubObject(__ctrl15);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl16;
        __ctrl16 = this.__BuildControlA562();
        @__parser.AddParsedSubObject(__ctrl16);

        global::System.Web.UI.LiteralControl __ctrl17;
        __ctrl17 = this.__BuildControl__control60();
        @__parser.AddParsedSubObject(__ctrl17);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl18;
        __ctrl18 = this.__BuildControlA563();
        @__parser.AddParsedSubObject(__ctrl18);

        global::System.Web.UI.LiteralControl __ctrl19;
        __ctrl19 = this.__BuildControl__control62();
        @__parser.AddParsedSubObject(__ctrl19);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl20;
        __ctrl20 = this.__BuildControlA564();
        @__parser.AddParsedSubObject(__ctrl20);

        // Worked example of the pattern: control64 closes the li holding A564 and opens one for
        // A565 (Tender Updation), control66 sits between A565 and A566 (Tender Report), and
        // control68 closes that ul and opens the work order ul for A567.
        global::System.Web.UI.LiteralControl __ctrl21;
        __ctrl21 = this.__BuildControl__control64();
        @__parser.AddParsedSubObject(__ctrl21);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl22;
        __ctrl22 = this.__BuildControlA565();
        @__parser.AddParsedSubObject(__ctrl22);

        global::System.Web.UI.LiteralControl __ctrl23;
        __ctrl23 = this.__BuildControl__control66();
        @__parser.AddParsedSubObject(__ctrl23);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl24;
        __ctrl24 = this.__BuildControlA566();
        @__parser.AddParsedSubObject(__ctrl24);

        // control68 is the first of four group breaks. The others are control74, control80 and
        // control86, and each is followed by exactly three links, entry then updation then report.
        global::System.Web.UI.LiteralControl __ctrl25;
        __ctrl25 = this.__BuildControl__control68();
        @__parser.AddParsedSubObject(__ctrl25);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl26;
        __ctrl26 = this.__BuildControlA567();
        @__parser.AddParsedSubObject(__ctrl26);

        global::System.Web.UI.LiteralControl __ctrl27;
        __ctrl27 = this.__BuildControl__control70();
        @__parser.AddParsedSubObject(__ctrl27);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl28;
        __ctrl28 = this.__BuildControlA568();
        @__parser.AddParsedSubObject(__ctrl28);

        global::System.Web.UI.LiteralControl __ctrl29;
        __ctrl29 = this.__BuildControl__control72();
        @__parser.AddParsedSubObject(__ctrl29);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl30;
        __ctrl30 = this.__BuildControlA569();
        @__parser.AddParsedSubObject(__ctrl30);

        // Physical status group: control74 opens it, and A570, A571 and A572 fill it.
        global::System.Web.UI.LiteralControl __ctrl31;
        __ctrl31 = this.__BuildControl__control74();
        @__parser.AddParsedSubObject(__ctrl31);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl32;
        __ctrl32 = this.__BuildControlA570();
        @__parser.AddParsedSubObject(__ctrl32);

        global::System.Web.UI.LiteralControl __ctrl33;
        __ctrl33 = this.__BuildControl__control76();
        @__parser.AddParsedSubObject(__ctrl33);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl34;
        __ctrl34 = this.__BuildControlA571();
        @__parser.AddParsedSubObject(__ctrl34);

        global::System.Web.UI.LiteralControl __ctrl35;
        __ctrl35 = this.__BuildControl__control78();
        @__parser.AddParsedSubObject(__ctrl35);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl36;
        __ctrl36 = this.__BuildControlA572();
        @__parser.AddParsedSubObject(__ctrl36);

        // RA bill group: control80 opens it, and A573, A574 and A575 fill it.
        global::System.Web.UI.LiteralControl __ctrl37;
        __ctrl37 = this.__BuildControl__control80();
        @__parser.AddParsedSubObject(__ctrl37);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl38;
        __ctrl38 = this.__BuildControlA573();
        @__parser.AddParsedSubObject(__ctrl38);

        global::System.Web.UI.LiteralControl __ctrl39;
        __ctrl39 = this.__BuildControl__control82();
        @__parser.AddParsedSubObject(__ctrl39);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl40;
        __ctrl40 = this.__BuildControlA574();
        @__parser.AddParsedSubObject(__ctrl40);

        global::System.Web.UI.LiteralControl __ctrl41;
        __ctrl41 = this.__BuildControl__control84();
        @__parser.AddParsedSubObject(__ctrl41);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl42;
        __ctrl42 = this.__BuildControlA575();
        @__parser.AddParsedSubObject(__ctrl42);

        // Final bill group: control86 opens it, and A576, A577 and A578 fill it.
        global::System.Web.UI.LiteralControl __ctrl43;
        __ctrl43 = this.__BuildControl__control86();
        @__parser.AddParsedSubObject(__ctrl43);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl44;
        __ctrl44 = this.__BuildControlA576();
        @__parser.AddParsedSubObject(__ctrl44);

        global::System.Web.UI.LiteralControl __ctrl45;
        __ctrl45 = this.__BuildControl__control88();
        @__parser.AddParsedSubObject(__ctrl45);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl46;
        __ctrl46 = this.__BuildControlA577();
        @__parser.AddParsedSubObject(__ctrl46);

        global::System.Web.UI.LiteralControl __ctrl47;
        __ctrl47 = this.__BuildControl__control90();
        @__parser.AddParsedSubObject(__ctrl47);

        global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl48;
        __ctrl48 = this.__BuildControlA578();
        @__parser.AddParsedSubObject(__ctrl48);

        // control92 is appended last and closes the final bill group. Appending a link after it
        // would place that link outside every submenu ul.
        global::System.Web.UI.LiteralControl __ctrl49;
        __ctrl49 = this.__BuildControl__control92();
        @__parser.AddParsedSubObject(__ctrl49);

        // Li1's own trace call runs only after all 49 children are appended, with slot 4 false as
        // for the anchors.
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12130, 4253, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Markup for the next sidebar group, MicroPlan for HToH. Unlike the links above, its toggle
    /// anchor is plain text inside this literal rather than an HtmlAnchor, so it has no field or ID
    /// and can only be changed by editing the string. The fragment ends with an open ul submenu and
    /// li, so the control that follows must supply the link that goes inside it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control93() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // The toggle's href is javascript:;, so clicking it does not navigate. The outer li reuses
        // class dropdown, matching the li built by __BuildControlLi1.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                   \r\n\r\n\t\t\t\t    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">MicroPlan for HToH</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t   <li>");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16383, 261, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the first item under MicroPlan for HToH. Its text begins with three spaces, which
    /// stay in the markup but collapse to at most one space under normal HTML whitespace rules.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control94() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
        // The flag is true here, as in every other literal builder.
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16692, 52, true });
        return @__ctrl;
    }
}
}
