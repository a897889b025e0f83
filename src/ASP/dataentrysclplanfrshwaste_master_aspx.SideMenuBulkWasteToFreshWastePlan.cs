/*
 * Builds a data entry page's menu as a chain of server controls. Some are text fragments carrying
 * raw list markup. The others are HtmlAnchor links whose only content is one span fragment. Each
 * anchor builder creates its anchor, stores it in a page field, sets its ID and a relative target
 * page, then calls the matching span builder and nests the result inside the anchor. Every builder
 * passes its new control to __PageInspector_SetTraceData before returning it. Tags open in one
 * fragment and close in another, so the markup is well formed only when controls render in the
 * order header, link, separator, link, and so on.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    
    
    public partial class dataentrysclplanfrshwaste_master_aspx : global::sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Header fragment for the Bulk Waste Generation group. Its text first closes an item li, a
        /// submenu ul and a dropdown li, which ends the group rendered before it. It then opens a
        /// new dropdown li, its toggle link, a submenu ul and a first item li, so the A9 link
        /// rendered next lands inside that item. DebuggerNonUserCode makes the debugger step over
        /// this builder when Just My Code is on, and the same holds for every builder below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control129() {
            // The #line directives around each statement tie debugger steps and error reports to
            // lines of the .aspx markup. #line default restores normal numbering, and #line hidden
            // keeps the lines that follow out of stepping.
            global::System.Web.UI.LiteralControl __ctrl;
            #line 20830 ".\\dataentrysclplanfrshwaste_master.aspx"
            // LiteralControl writes its text out unencoded, so the tags take effect and the CR, LF
            // and tab runs reach the browser as well. The toggle's href of javascript:; runs an
            // empty script, so clicking the group title does not navigate. The four concatenated
            // pieces form one string, and where the breaks fall has no effect on it.
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;" +
                    "\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment" +
                    "\"></span><span class=\"mtext\">Bulk Waste Generation</span>\r\n\t\t\t\t\t\t</a>\r\n\t" +
                    "\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            #line default
            #line hidden
            // Passes the new control, the markup path, two integers and a flag to
            // __PageInspector_SetTraceData. Text fragment builders always pass true as the flag
            // and anchor builders always pass false, and a new builder should keep that split.
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    20524,
                    301,
                    true});
            // Each call returns a fresh instance and attaches it nowhere. Placing it in the
            // control tree is the caller's job.
            return __ctrl;
        }
        
        /// <summary>
        /// Content of the Bulk Waste Generation Data Entry link. __BuildControlA9 nests it inside
        /// the anchor, so this span's text is the visible link label. The three leading spaces
        /// collapse to one under normal HTML whitespace rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control130() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 20883 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    20877,
                    52,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Link to dataentrybwg.aspx, the first item of the Bulk Waste Generation submenu. The
        /// steps run in this order: create the anchor, publish it through the A9 field, set ID and
        /// HRef, build the label, nest it. The field and the rendered control are the same object,
        /// so a change made through A9 before rendering shows up in this link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA9() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 20879 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 20879 ".\\dataentrysclplanfrshwaste_master.aspx"
            // Each call overwrites the field with a new anchor, so the field refers only to the
            // most recently built one.
            this.A9 = __ctrl;
            #line default
            #line hidden
            #line 20879 ".\\dataentrysclplanfrshwaste_master.aspx"
            // The ID must differ from every sibling's ID in the same naming container, or ASP.NET
            // raises an HttpException for the duplicate. The rendered id attribute is also derived
            // from it.
            __ctrl.ID = "A9";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 20879 ".\\dataentrysclplanfrshwaste_master.aspx"
            // A plain relative name is resolved against this page's own folder, so moving either
            // page means updating this string. No query string is attached, so nothing about the
            // current page travels to the target in the URL.
            __ctrl.HRef = "dataentrybwg.aspx";
            #line 20884 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control130();
            #line default
            #line hidden
            // The cast is needed because Control implements AddParsedSubObject for IParserAccessor
            // explicitly. Calling through the interface reaches the anchor's own handling of
            // nested content.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // For an HtmlAnchor the nested literal joins the anchor's Controls, so the span
            // renders between the opening and closing a tags. This label is A9's only child, and
            // any further content would have to be nested the same way.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    20825,
                    108,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Separator inside a submenu: it closes the li holding A9 and opens the li for A24.
        /// Traced: the header opens an li, A9 renders in it, this text ends that li and starts the
        /// next one, and A24 renders inside. Its leading whitespace is spaces while some other
        /// separators use tabs, and browsers treat both alike between list items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control131() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 20889 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    20933,
                    39,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label of the Bulk Waste Generation Data Updation link, nested into A24. It shares the
        /// dw-edit2 class with the Data Entry label, while the Report labels use dw-invoice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control132() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 20892 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21028,
                    55,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Second link of the group, pointing at dataentrybwgedit.aspx. The number in the ID does
        /// not follow menu position: A24 sits between A9 and A15, and placement comes only from
        /// render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA24() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 20887 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 20887 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A24 = __ctrl;
            #line default
            #line hidden
            #line 20887 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A24";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 20887 ".\\dataentrysclplanfrshwaste_master.aspx"
            // The target differs from A9's only by the edit suffix, so a typo here sends the Data
            // Updation link to a different page than the matching entry link without any error at
            // build time.
            __ctrl.HRef = "dataentrybwgedit.aspx";
            #line 20893 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control132();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    20972,
                    115,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the item holding A24 and opens the third item, where A15 renders. Apart from
        /// whitespace it is the same markup as the first separator. Both must sit between two
        /// links, or the li elements stop pairing up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control133() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 20898 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21087,
                    18,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Report label for Bulk Waste Generation, nested into A15. Besides its text, it differs
        /// from the data labels only in using the dw-invoice class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control134() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 20901 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21155,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Third and last Bulk Waste Generation link, to reportbwg.aspx. No separator follows it.
        /// The next fragment is the Enumeration of Households header, whose opening &lt;/li&gt;
        /// closes A15's item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA15() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 20896 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 20896 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A15 = __ctrl;
            #line default
            #line hidden
            #line 20896 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A15";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 20896 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "reportbwg.aspx";
            #line 20902 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control134();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21105,
                    104,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Header for Enumeration of Households. Traced: the leading &lt;/li&gt; ends A15's item,
        /// &lt;/ul&gt; ends the Bulk Waste Generation submenu, and the next &lt;/li&gt; ends that
        /// dropdown. A new dropdown li, toggle link and submenu ul then open, and the trailing
        /// &lt;li&gt; holds A12. Removing the Bulk Waste Generation links would leave these closing
        /// tags unmatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control135() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 20907 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;" +
                    "\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment" +
                    "\"></span><span class=\"mtext\">Enumeration of Households</span>\r\n\t\t\t\t\t\t</a>" +
                    "\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21209,
                    305,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Data Entry label for the households group, nested into A12. Its text equals the Bulk
        /// Waste Generation entry label, but each link needs its own instance because a control has
        /// only one parent at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control136() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 21567 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21566,
                    52,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Entry link of the households group, to dataentryeh.aspx. It is stored in A12 before ID
        /// and HRef are set. Code reading A12 sees a fully configured anchor only after this
        /// builder has returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA12() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 21563 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 21563 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A12 = __ctrl;
            #line default
            #line hidden
            #line 21563 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A12";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 21563 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "dataentryeh.aspx";
            #line 21568 ".\\dataentrysclplanfrshwaste_master.aspx"
            // The label is built only after ID and HRef are in place. Swapping the order would not
            // change the output, because the label reads neither value.
            __ctrl1 = this.__BuildControl__control136();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21514,
                    108,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes A12's item and opens the one for A25. The string matches the other space-indented
        /// separators character for character.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control137() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 21573 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21622,
                    39,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Data Updation label nested into A25. It differs from the households Data Entry label
        /// only in its words.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control138() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 21576 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21716,
                    55,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Update link of the households group, to dataentryehedit.aspx. Its target pairs with
        /// dataentryeh.aspx the same way dataentrybwgedit.aspx pairs with dataentrybwg.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA25() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 21571 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 21571 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A25 = __ctrl;
            #line default
            #line hidden
            #line 21571 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A25";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 21571 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "dataentryehedit.aspx";
            #line 21577 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control138();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21661,
                    114,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes A25's item and opens the third and last item of the households submenu, where A16
        /// renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control139() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 21582 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21775,
                    18,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Report label nested into A16, with the same text and class as the Bulk Waste Generation
        /// report label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control140() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 21585 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21842,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Report link of the households group, to reporteh.aspx. It is the group's last item, and
        /// the Vehicle Master header that follows closes its li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA16() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 21580 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 21580 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A16 = __ctrl;
            #line default
            #line hidden
            #line 21580 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A16";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 21580 ".\\dataentrysclplanfrshwaste_master.aspx"
            // Like the other targets this is a bare file name, so all menu pages are expected to
            // share one folder for these links to resolve.
            __ctrl.HRef = "reporteh.aspx";
            #line 21586 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control140();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21793,
                    103,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Vehicle Master header. It ends the households item, submenu and dropdown, then opens the
        /// Vehicle Master dropdown, its submenu and the item for A18. Its toggle span carries the
        /// same dw-apartment class as every group header here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control141() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 21591 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;" +
                    "\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment" +
                    "\"></span><span class=\"mtext\">Vehicle Master</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t" +
                    "\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    21896,
                    294,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Data Entry label nested into A18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control142() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22251 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22250,
                    52,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Entry link of Vehicle Master, to dataentryvchlmaster.aspx. It is built in the same order
        /// as every other anchor, so the A18 field is set before the anchor has its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA18() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 22247 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 22247 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A18 = __ctrl;
            #line default
            #line hidden
            #line 22247 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A18";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 22247 ".\\dataentrysclplanfrshwaste_master.aspx"
            // Vehicle Master targets use the vchlmaster stem, while the Vehicle Master report
            // target below uses a different stem, so the names cannot be derived from one another.
            __ctrl.HRef = "dataentryvchlmaster.aspx";
            #line 22252 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control142();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22190,
                    116,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes A18's item and opens the item for A26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control143() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22257 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22306,
                    39,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Data Updation label nested into A26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control144() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22260 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22408,
                    55,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Update link of Vehicle Master, to dataentryvchlmasteredit.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA26() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 22255 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 22255 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A26 = __ctrl;
            #line default
            #line hidden
            #line 22255 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A26";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 22255 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "dataentryvchlmasteredit.aspx";
            #line 22261 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control144();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22345,
                    122,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes A26's item and opens the third Vehicle Master item, where A27 renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control145() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22266 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22467,
                    18,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Report label nested into A27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control146() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22269 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22541,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Report link of Vehicle Master, to reportvchmstdtl.aspx, and the group's last item. The
        /// next header's leading &lt;/li&gt; closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA27() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 22264 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 22264 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A27 = __ctrl;
            #line default
            #line hidden
            #line 22264 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A27";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 22264 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "reportvchmstdtl.aspx";
            #line 22270 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control146();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22485,
                    110,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Vehicle Service Detail header. It closes the Vehicle Master item, submenu and dropdown,
        /// then opens a new dropdown whose submenu's first li holds A28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control147() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22275 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;" +
                    "\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment" +
                    "\"></span><span class=\"mtext\">Vehicle Service Detail</span>\r\n\t\t\t\t\t\t</a>\r" +
                    "\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22595,
                    302,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Data Entry label nested into A28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control148() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22955 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22957,
                    52,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Entry link of Vehicle Service Detail, to dataentryvchlsrvdtl.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA28() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 22952 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 22952 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A28 = __ctrl;
            #line default
            #line hidden
            #line 22952 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A28";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 22952 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "dataentryvchlsrvdtl.aspx";
            #line 22958 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control148();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    22897,
                    116,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes A28's item and opens the item for A29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control149() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22963 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23013,
                    39,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Data Updation label nested into A29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control150() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22966 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23115,
                    55,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Update link of Vehicle Service Detail, to dataentryvchlsrvdtledit.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA29() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 22961 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 22961 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A29 = __ctrl;
            #line default
            #line hidden
            #line 22961 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A29";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 22961 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "dataentryvchlsrvdtledit.aspx";
            #line 22967 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control150();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23052,
                    122,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes A29's item and opens the third Vehicle Service Detail item, where A30 renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control151() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22972 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23174,
                    18,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Report label nested into A30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control152() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22975 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23248,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Report link of Vehicle Service Detail, to reportvchmstdtl.aspx. It is the last item
        /// before the Scal Up Plan - Fresh Waste header closes its li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA30() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 22970 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 22970 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.A30 = __ctrl;
            #line default
            #line hidden
            #line 22970 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "A30";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 22970 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "reportvchmstdtl.aspx";
            #line 22976 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control152();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23192,
                    110,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Header for the Scal Up Plan - Fresh Waste group, ending the Vehicle Service Detail
        /// dropdown. This group holds more than three links, so the fragments after it are item
        /// separators rather than another header until its list ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control153() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22981 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;" +
                    "\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment" +
                    "\"></span><span class=\"mtext\">Scal Up Plan - Fresh Waste</span>\r\n\t\t\t\t\t\t</a>" +
                    "\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23302,
                    306,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label of the group's Basic Data Entry link, nested into AA31. Its text is longer than
        /// the other entry labels, but the span markup is the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control154() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23684 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Basic Data Entry</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23682,
                    58,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// First link of the fresh waste group. Unlike the other anchors, its ID starts with AA,
        /// and the same rule applies: ID and field share the name, and neither decides position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA31() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 23680 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 23680 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.AA31 = __ctrl;
            #line default
            #line hidden
            #line 23680 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "AA31";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 23680 ".\\dataentrysclplanfrshwaste_master.aspx"
            // The target is this page's own name, so choosing the link requests the current page
            // again as a plain GET rather than a postback, and any unsaved form input is dropped.
            __ctrl.HRef = "dataentrysclplanfrshwaste_master.aspx";
            #line 23685 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control154();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23608,
                    136,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes AA31's item and opens the item for AA32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control155() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23690 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23744,
                    39,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label nested into AA32, with its text shown as written. It has one leading space where
        /// other labels have three, and whitespace collapse makes both render with the same single
        /// gap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control156() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23693 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Bais Data Updation</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23860,
                    58,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Update link for the group's basic data, to dataentrysclplanfrshwaste_masteredit.aspx,
        /// the edit counterpart of the page AA31 targets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA32() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 23688 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 23688 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.AA32 = __ctrl;
            #line default
            #line hidden
            #line 23688 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "AA32";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 23688 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "dataentrysclplanfrshwaste_masteredit.aspx";
            #line 23694 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control156();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23783,
                    139,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes AA32's item and opens a third item. In the earlier groups the third item held a
        /// Report link, while here it holds AB51.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control157() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23699 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23922,
                    39,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label nested into AB51, with its text kept exactly as displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control158() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23702 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Programme Corordinator Entry</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    24038,
                    70,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_master_pc.aspx. Its ID uses the AB prefix, and it
        /// still follows the same build order as every other anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB51() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 23697 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 23697 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.AB51 = __ctrl;
            #line default
            #line hidden
            #line 23697 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "AB51";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 23697 ".\\dataentrysclplanfrshwaste_master.aspx"
            // The _pc suffix is added to this page's own name, so renaming this page without
            // renaming the related pages would break the pattern these links rely on.
            __ctrl.HRef = "dataentrysclplanfrshwaste_master_pc.aspx";
            #line 23703 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control158();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    23961,
                    151,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes AB51's item and opens the item for AB52.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control159() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23710 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    24112,
                    39,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label nested into AB52, with its text as displayed and one leading space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control160() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23713 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Programme Corordinator Data Updation</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    24231,
                    76,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Update link to dataentrysclplanfrshwaste_master_pcedit.aspx, the pcedit counterpart of
        /// AB51's target.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB52() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 23708 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 23708 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.AB52 = __ctrl;
            #line default
            #line hidden
            #line 23708 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "AB52";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 23708 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "dataentrysclplanfrshwaste_master_pcedit.aspx";
            #line 23714 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control160();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    24151,
                    160,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes AB52's item and opens the item where AA33 renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control161() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23719 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    24311,
                    39,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// IEC Data Entry label nested into AA33.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control162() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23722 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   IEC Data Entry</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    24425,
                    56,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_iecplan.aspx. Its ID continues the AA sequence after
        /// AA32, even though two AB links sit between them in the menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA33() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 23717 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            
            #line 23717 ".\\dataentrysclplanfrshwaste_master.aspx"
            this.AA33 = __ctrl;
            #line default
            #line hidden
            #line 23717 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.ID = "AA33";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            #line 23717 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl.HRef = "dataentrysclplanfrshwaste_iecplan.aspx";
            #line 23723 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl1 = this.__BuildControl__control162();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    24350,
                    135,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes AA33's item and opens another li, so whatever renders next sits inside that new
        /// item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control163() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23728 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    24485,
                    39,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for an IEC Data Updation link. Once nested in an anchor it becomes that
        /// link's visible text, and it uses the same dw-edit2 class as the other data labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control164() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 23731 ".\\dataentrysclplanfrshwaste_master.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> IEC Data Updation</span>");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "..\\..\\dataentrysclplanfrshwaste_master.aspx",
                    24602,
                    57,
                    true});
            return __ctrl;
        }
    }
}
