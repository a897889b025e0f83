/*
 * Builds the anchors and text fragments for two dropdown groups of a navigation menu: links for
 * fresh-waste plan entry, updates and reports, then links for legacy-waste data and reports. Each
 * anchor method creates an HtmlAnchor, stores it in the field with the same name, gives it a fixed
 * ID and a target page, and adds one label literal as its only child. The label builder for an
 * anchor is always the numbered literal just before it. The separator literals numbered in between
 * are never called by any method here. No state is shared between methods other than those anchor
 * fields, and every call returns a new control. Warning 1591, raised for public members without
 * XML documentation comments, is switched off for the whole file and switched back on after the
 * namespace.
 */
#pragma warning disable 1591

namespace ASP {
    
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method, as it does every builder
        /// here. This builds the link to the IEC plan edit page. Its label comes from
        /// __BuildControl__control164, so changing this entry's text means editing that method, not
        /// one shown beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA34() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // The field must hold the same instance that this method returns. Building a second
            // anchor here would leave the field pointing at a control that never receives the
            // label or gets returned.
            this.AA34 = @__ctrl;
            // IDs must stay unique among controls that share a naming container. A duplicate makes
            // ASP.NET throw while it builds the control tree.
            @__ctrl.ID = "AA34";
            // This is a bare file name with no folder or ~ prefix, so the browser resolves it
            // against the folder of the requested page. The target page must therefore sit in that
            // same folder.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_iecplanedit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            // The label is built fresh on every call, so each anchor owns its own child instance.
            // No two anchors ever share a LiteralControl.
            @__ctrl1 = this.__BuildControl__control164();
            System.Web.UI.IParserAccessor @__parser;
            // Adding the child through IParserAccessor follows the path used for markup children.
            // For an HtmlAnchor, the literal joins its Controls collection and renders between the
            // opening and closing a tags.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Every anchor builder passes the new control, null, two fixed integers and false.
            // Every literal builder passes true in the same position.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 24524, 139, false});

            // The caller gets the same object that AA34 now refers to.
            return @__ctrl; 
        }
        
        /// <summary>
        /// This fragment closes one list item and opens the next. It yields balanced markup only
        /// when it is rendered between two links. The verbatim string keeps its line break and
        /// leading spaces exactly as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            // Literal builders differ from anchor builders here only in passing true as the last
            // trace value.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 24663, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the label for the CB plan entry link, AA35. The span carries the same icon
        /// classes as most entries. The run of spaces before the text collapses to one space under
        /// normal HTML whitespace rules.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control166() {
            // LiteralControl writes its text unchanged, with no HTML encoding. That is why the
            // span tags here reach the browser as markup rather than as visible text.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2"">   CB Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 24776, 55, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the CB plan entry link and pairs it with the label from
        /// __BuildControl__control166. A new entry follows the same three steps: create the anchor,
        /// set its ID and HRef, then attach one label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA35() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Assigning the field here is the only way other members of the class get this anchor.
            this.AA35 = @__ctrl;
            @__ctrl.ID = "AA35";
            // The entry page for CB data. Its update counterpart, AA36, adds "edit" to the same
            // base file name, and that pattern repeats for each fresh-waste entry and update pair
            // below.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_cbplan.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control166();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Exactly one child is added, so the rendered link contains only the label span.
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 24702, 133, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator is identical in text to the others of its kind. It closes the CB entry
        /// item in reading order and opens the item for CB updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 24835, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for AA36. It has a single leading space where the entry labels have
        /// three, so the spacing differs only in the page source once whitespace collapses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2""> CB Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 24951, 56, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the CB plan update link. Its body matches AA35 step for step, and only the
        /// field, ID, target and label source change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA36() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA36 = @__ctrl;
            @__ctrl.ID = "AA36";
            // This page shares its base name with the entry page and adds the edit suffix.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_cbplanedit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control168();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 24874, 137, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is a separator between the CB update item and the processed-and-disposed entry
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25011, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the processed-and-disposed entry link. The ampersand is part of
        /// the literal text and is emitted exactly as typed, because no encoding step runs on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2"">   Qntatity Processed & Disposed Entry</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25135, 77, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the entry link for quantities processed and disposed. Its label comes from
        /// __BuildControl__control170.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA37() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA37 = @__ctrl;
            @__ctrl.ID = "AA37";
            // The entry page for processed and disposed quantities. AA38 links to the matching
            // edit page.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_qntyprocddisposal.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control170();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25050, 166, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits between the processed-and-disposed entry and update items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25216, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label text for AA38, the update link for processed and disposed quantities.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control172() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2""> Qntatity Processed & Disposed Updation</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25343, 78, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the update link for processed and disposed quantities. The builder keeps the
        /// same field-first order as the others, so AA38 is set before its ID and target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA38() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA38 = @__ctrl;
            @__ctrl.ID = "AA38";
            // The edit page for processed-and-disposed data, named by adding edit to the entry
            // page's base name.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control172();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25255, 170, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator ends the processed-and-disposed update item. It opens the item for the
        /// finance grant entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25425, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the grant entry link, AA39. The leading 15th is plain text, so any
        /// change to the wording is only a string edit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2"">   15th Finance Comission Grant Entry</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25547, 76, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the entry link for the 15th Finance Commission grant data. Its label comes
        /// from __BuildControl__control174.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA39() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA39 = @__ctrl;
            @__ctrl.ID = "AA39";
            // The grant entry page. The update page in AA40 follows the same edit-suffix naming.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_fifteenthfincom.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control174();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25464, 163, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits between the grant entry and grant update items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25627, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the grant update link, AA40.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2""> 15th Finance Comission Grant Updation</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25752, 77, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the grant update link. Once it is attached, the fresh-waste data links move
        /// on to waste collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA40() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA40 = @__ctrl;
            @__ctrl.ID = "AA40";
            // The edit page for the grant data.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_fifteenthfincomedit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control176();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25666, 167, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator plays the same role as the others but is written with escape sequences
        /// instead of a verbatim string. The tabs and line break change only the page source, not
        /// the rendered list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t    <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25833, 21, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the waste collection entry link, AA41.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2"">   Collection of Waste Entry</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25937, 67, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the waste collection entry link. Its label comes from
        /// __BuildControl__control178.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA41() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA41 = @__ctrl;
            @__ctrl.ID = "AA41";
            // The collection entry page. Its update counterpart is linked by AA99 rather than by a
            // field in the AA4x run.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_wastecollection.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control178();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 25854, 154, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits between the collection entry and collection update items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26008, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the collection update link, AA99.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2"">   Collection of Waste Updation</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26134, 70, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// The ID AA99 breaks the numbering of its neighbours AA41 and AA42. The field and the ID
        /// share that name, so renumbering one means renaming the other to match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA99() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA99 = @__ctrl;
            @__ctrl.ID = "AA99";
            // The edit page for waste collection data.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_wastecollectionedit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control180();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26047, 161, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator closes the collection update item. The items that follow it are report
        /// links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26208, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This label uses the dw-invoice class instead of dw-edit2, which marks report links apart
        /// from data entry links in this group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-invoice"">   Report - Fresh Waste</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26316, 64, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the fresh-waste report link. Its label comes from
        /// __BuildControl__control182.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA42() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA42 = @__ctrl;
            @__ctrl.ID = "AA42";
            // The report page for the fresh-waste plan.
            @__ctrl.HRef = "reportscaleupplanfreshwaste.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control182();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26247, 137, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits between the two fresh-waste report items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26384, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the collection report link, AA43, which also uses the dw-invoice
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-invoice"">   Report - Collection of Waste</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26496, 72, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the collection report link. Its target file name does not repeat the label's
        /// wording, so the label text cannot be used to find the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA43() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA43 = @__ctrl;
            @__ctrl.ID = "AA43";
            // The report page that AA43 opens.
            @__ctrl.HRef = "reportscaleupplanhtohcollection.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control184();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26423, 149, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits before the programme coordinator report item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26572, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This label names a report but uses the dw-edit2 class like the data entry items, not the
        /// dw-invoice class of the two reports before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2""> Report - Fresh Waste - Programme Coordinator</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26682, 84, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the programme coordinator report link. It is the only anchor here whose
        /// field and ID start with AB, and the field name must match the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB53() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AB53 = @__ctrl;
            @__ctrl.ID = "AB53";
            // The report page with the _pc suffix. It ends the fresh-waste group.
            @__ctrl.HRef = "reportscaleupplanfreshwaste_pc.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control186();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26611, 159, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// A single fragment closes the last fresh-waste item, its submenu list and the parent
        /// dropdown item. It then opens the legacy-waste dropdown with its toggle link, heading and
        /// submenu list, and opens that submenu's first item. The nesting balances only if this
        /// fragment falls after the last fresh-waste link and before the first legacy-waste link.
        /// The toggle's javascript:; address navigates nowhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl @__ctrl;
            // Escape sequences keep the tabs and line breaks in the page source. The heading text
            // sits in the mtext span, and the apartment icon span before it is empty.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Scal Up Plan - Legacy Waste</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 26770, 289, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the legacy-waste basic data entry link, AA45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2"">   Basic Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27135, 58, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the first legacy-waste link, which opens basic data entry. Its label comes
        /// from __BuildControl__control188.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA45() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA45 = @__ctrl;
            @__ctrl.ID = "AA45";
            // The legacy-waste basic data entry page. AA46 links to the edit form of the same base
            // name.
            @__ctrl.HRef = "dataentrysclplanlegacywaste_master.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control188();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27059, 138, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits between the basic data entry and basic data update items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control189() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27197, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the basic data update link, AA46.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2""> Bais Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27315, 58, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the update link for legacy-waste basic data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA46() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA46 = @__ctrl;
            @__ctrl.ID = "AA46";
            // The edit page for legacy-waste basic data.
            @__ctrl.HRef = "dataentrysclplanlegacywaste_masteredit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control190();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27236, 141, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits before the daily data entry item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27377, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the only label without the micon and dw icon classes. It uses the blink class
        /// with an inline yellow colour instead. Inline style takes precedence over class rules for
        /// colour unless those rules are marked important.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""blink"" style=""color:yellow;"">   Daily Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27492, 68, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the legacy-waste daily data entry link. Its label comes from
        /// __BuildControl__control192.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA47() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA47 = @__ctrl;
            @__ctrl.ID = "AA47";
            // The daily detail entry page. Its edit form is linked by AA48.
            @__ctrl.HRef = "dataentrysclplanlegacywaste_detail.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control192();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27416, 148, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits between the daily entry and daily update items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27564, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the daily update link, AA48. It goes back to the usual icon
        /// classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control194() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2"">  Daily Data Entry - Updation</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27682, 68, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the update link for legacy-waste daily data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA48() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA48 = @__ctrl;
            @__ctrl.ID = "AA48";
            // The edit page for daily legacy-waste data.
            @__ctrl.HRef = "dataentrysclplanlegacywaste_detailedit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control194();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27603, 151, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits before the detail report item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27754, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the legacy-waste detail report link, AA49.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2"">   Detail Report</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27863, 55, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the detail report link. Its label comes from __BuildControl__control196.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA49() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA49 = @__ctrl;
            @__ctrl.ID = "AA49";
            // The legacy-waste report page. The two progress reports that follow add _dtlmstr and
            // _dtl to the same base name.
            @__ctrl.HRef = "reportscaleupplanlegacywaste.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control196();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27793, 129, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits between the detail report and progress report items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27922, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the progress report link, A921.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2"">   Progress Report</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28039, 57, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the progress report link. A921 and A922 use a different naming pattern from
        /// the AA and AB fields, and each ID must still equal its field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA921() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A921 = @__ctrl;
            @__ctrl.ID = "A921";
            // The progress report page with the _dtlmstr suffix.
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlmstr.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control198();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27961, 139, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This separator sits before the daily progress report item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control199() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28100, 39, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This is the label for the daily progress report link, A922.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control200() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"<span class=""micon dw dw-edit2"">   Daily Progress Report</span>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28213, 63, true});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This builds the daily progress report link. It is the last anchor built in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA922() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A922 = @__ctrl;
            @__ctrl.ID = "A922";
            // The daily progress report page with the _dtl suffix.
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtl.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control200();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28139, 141, false});

            return @__ctrl; 
        }
        
        /// <summary>
        /// This final fragment closes the daily progress report item and opens a new list item. No
        /// anchor here fills that item, so whatever is rendered after it must close it to keep the
        /// list balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
@"</li>
                            <li>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28280, 39, true});

            return @__ctrl; 
        }
    }
}

#pragma warning restore 1591
