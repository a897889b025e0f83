/*
 * Builds, as server controls, one stretch of a data-entry table about waste processing: whether
 * wet and dry waste units are set up and handle partial or full quantity, which technology is
 * used, plant and MRF capacity in TPD, how dry waste is disposed, and the availability, acreage
 * and status of land. Each question starts with a LiteralControl of raw table markup that closes
 * the previous cell and opens a label cell plus an input cell. A DropDownList or TextBox builder
 * follows, and list builders fill their Items through helpers that create one ListItem per option.
 * Each of the three numeric text boxes is followed by a whitespace literal and a CompareValidator
 * that finds its box by ID string.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the first option of the wet-waste Yes/No list. DebuggerNonUserCode, as on every
        /// builder here, lets a debugger using Just My Code step over the method. Only Text is set,
        /// so ListItem.Value falls back to the text and a posted choice reads back as SelectedValue
        /// "Yes". Any code that compares the answer must use that exact spelling and case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control289() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 20 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The text is both the label the user sees and, since Value stays unset, the value
            // posted back.
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second wet-waste option, "No". It follows the same Text-only pattern, so its
        /// value is also "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control290() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 21 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Changing this text also changes the posted value, so stored answers or comparisons
            // written against "No" would stop matching.
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given, here the Items of ddlalrdstupwtwstpu, with Yes then
        /// No. Add order sets the indexes: Yes is 0 and No is 1. A DropDownList with no explicit
        /// selection shows and posts its first item, so "Yes" is the answer until the user picks
        /// otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control288(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;

            #line 27 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl1 = this.__BuildControl__control289();

            #line default
            #line hidden
            
            #line 27 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Add appends with no duplicate check, so a second call on the same collection would
            // list Yes and No twice. In the code shown it is called once, from the drop-down
            // builder.
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;

            #line 27 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl2 = this.__BuildControl__control290();

            #line default
            #line hidden
            
            #line 27 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // After this the collection holds exactly two items, Yes and No, in that order.
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the wet-waste Yes/No drop-down. It creates the control, stores it in the
        /// ddlalrdstupwtwstpu field, ties it to this page, applies the skin, and sets ID, the
        /// form-control class, a 140 by 30 pixel size and bold 14px text. It then adds its two
        /// options and returns the control to the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlalrdstupwtwstpu() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so it already points at this
            // instance while the rest of the setup runs. Each build replaces whatever the field
            // held with a fresh control, and other members of the page read the user's answer
            // through this field.
            this.ddlalrdstupwtwstpu = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Makes this page the control's template control. Every builder in this class sets it
            // first, before skin or properties.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 17 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The page's stylesheet-theme skin is applied before ID, CssClass, size and font are
            // set, so those explicit values override whatever the skin supplies. Calling
            // ApplyStyleSheetSkin after them would let the skin overwrite them instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 17 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The ID is the name used for postback data and by ID-based lookups. Renaming it here
            // without updating code that looks the control up by this string would break those
            // lookups.
            @__ctrl.ID = "ddlalrdstupwtwstpu";
            
            #line default
            #line hidden
            
            #line 18 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Adds the form-control CSS class, which appears in the rendered class attribute. The
            // pixel sizes set next are rendered as inline style as well.
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 19 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Unit(30D, Pixel) renders as height:30px. Every drop-down in this form uses the same
            // 140 by 30 pixel box.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 19 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 19 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Bold goes through the control's Font object, so it is rendered as font-weight on the
            // select element rather than on the option texts separately.
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            
            #line 19 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // FontUnit wraps a 14-pixel Unit, so the output is font-size:14px rather than a named
            // size such as Medium.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            #line default
            #line hidden
            
            #line 22 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Options are added after styling. Passing the live Items collection lets the helper
            // append straight into this drop-down, with no copy step.
            this.__BuildControl__control288(@__ctrl.Items);

            #line default
            #line hidden
            // Hands the finished drop-down, a null and three constants to
            // __PageInspector_SetTraceData before returning it. Input builders pass false as the
            // last element, while literal builders pass true.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        64594,
                        590,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns raw HTML that ends the cell holding the wet-waste Yes/No drop-down. It then
        /// opens a 600-pixel, left-aligned label cell with the bold partial-or-full question,
        /// closes that cell, and opens the input cell for ddlwtwstprtfull. This literal leaves a td
        /// open that the next literal closes, so the literals must stay in this order for the
        /// markup to balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 31 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Doubled quotes in this verbatim string stand for single quote characters in the
            // HTML. The line breaks and indentation reach the browser exactly as written.
            @__ctrl.Text = @"
                                                </td>
                                                       
                                                <td style=""text-align: left; width:600px; "">
                                                    <b>If Yes,Wet Waste is being processed in Partial or Full Quantity? : </b> </td><td align=""left"" >
                                                       ";
            
            #line default
            #line hidden
            // A literal returns through the same trace call as the inputs, with true as its last
            // element.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        65184,
                        415,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Partial" option for the wet-waste quantity list. Its value falls back to
        /// its text, "Partial".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control293() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 35 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "Partial";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Full" option. Its value is also its text, "Full".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control294() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 36 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "Full";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Partial then Full to the ddlwtwstprtfull items, at indexes 0 and 1. With no
        /// selection made, Partial is what the list shows and posts. Nothing here ties that to the
        /// earlier Yes/No answer, so a "No" there still arrives alongside "Partial".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control292(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;

            #line 42 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl1 = this.__BuildControl__control293();

            #line default
            #line hidden
            
            #line 42 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // First Add, so Partial becomes the default choice.
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;

            #line 42 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl2 = this.__BuildControl__control294();

            #line default
            #line hidden
            
            #line 42 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddlwtwstprtfull in the same steps as the Yes/No list: field first, template
        /// control, skin, then ID, class, 140 by 30 pixels and bold 14px. It is then filled with
        /// Partial and Full. This builder does not disable or hide the list based on any other
        /// answer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlwtwstprtfull() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Stores the drop-down so other members of the page can read the partial-or-full
            // answer through ddlwtwstprtfull.
            this.ddlwtwstprtfull = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 32 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The skin is applied before the explicit properties, so the explicit values take
            // precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 32 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The posted value for this list arrives under this ID. Keep it in step with any code
            // that finds the control by this string.
            @__ctrl.ID = "ddlwtwstprtfull";
            
            #line default
            #line hidden
            
            #line 33 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 34 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 34 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 34 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            
            #line 34 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            #line default
            #line hidden
            
            #line 37 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Options are filled only after every display property is set, the same order used by
            // the other drop-downs.
            this.__BuildControl__control292(@__ctrl.Items);

            #line default
            #line hidden
            // Trace hand-off for the quantity list, with false as its last element like the other
            // inputs.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        65599,
                        593,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML that closes the partial-or-full input cell and ends the row. It then starts
        /// a new row with a 60px height attribute and opens a 600-pixel label cell reading
        /// "Technology being used for processing", followed by the input cell for ddltchglyused.
        /// Blank lines inside the string are sent as whitespace and do not change the table layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 45 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The tr element is opened here, and a later literal closes it after the capacity text
            // box and its validator.
            @__ctrl.Text = @"
                                                </td>
                                                 
                                            </tr>


                                             
                                            
                                            <tr height=""60px"">
                                               

                                                <td style=""text-align: left; width:600px; "">
                                                    <b>Technology being used for processing : </b> </td><td align=""left"" >
                                                       ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        66192,
                        644,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Bio Gas Plant" technology option. Its value is the same text, spaces
        /// included.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control297() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 50 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // As the first option added, this becomes the default technology when the user makes
            // no choice.
            @__ctrl.Text = "Bio Gas Plant";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Windrow Compost Plant" option, whose value equals its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control298() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 51 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "Windrow Compost Plant";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Vermi Compost Plant" option, whose value equals its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control299() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 52 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "Vermi Compost Plant";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Pit Compost Plant" option, whose value equals its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control300() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 53 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "Pit Compost Plant";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Electricity Generation Plant" option, whose value equals its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control301() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 54 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "Electricity Generation Plant";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "OWC" option, which is kept as written and has the value "OWC".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control302() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 55 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "OWC";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six technology options in a fixed order: Bio Gas Plant (0), Windrow Compost
        /// Plant (1), Vermi Compost Plant (2), Pit Compost Plant (3), Electricity Generation Plant
        /// (4) and OWC (5). A DropDownList is single-select, so exactly one technology is posted.
        /// Reordering these Add calls changes the indexes but not the posted text values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control296(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;

            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl1 = this.__BuildControl__control297();

            #line default
            #line hidden
            
            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;

            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl2 = this.__BuildControl__control298();

            #line default
            #line hidden
            
            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;

            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl3 = this.__BuildControl__control299();

            #line default
            #line hidden
            
            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;

            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl4 = this.__BuildControl__control300();

            #line default
            #line hidden
            
            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;

            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl5 = this.__BuildControl__control301();

            #line default
            #line hidden
            
            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;

            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl6 = this.__BuildControl__control302();

            #line default
            #line hidden
            
            #line 57 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Last Add, so OWC sits at index 5 and Items.Count is 6 when this returns.
            @__ctrl.Add(@__ctrl6);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the technology drop-down ddltchglyused. It stores the control in its field, ties
        /// it to the page and applies the skin first. It then sets the ID, form-control class, 140
        /// by 30 pixels and bold 14px, and finally adds the six plant types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddltchglyused() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The page reads the chosen technology through this field, which each build points at
            // the new control.
            this.ddltchglyused = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 48 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The skin is applied before the explicit size and font, so those values win over any
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 48 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The ID must stay "ddltchglyused" for postback data and ID-based lookups of this list
            // to find it.
            @__ctrl.ID = "ddltchglyused";
            
            #line default
            #line hidden
            
            #line 49 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 56 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 56 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 56 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            
            #line 56 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            #line default
            #line hidden
            
            #line 59 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Adds the six options after styling, by passing this list's Items to the helper.
            this.__BuildControl__control296(@__ctrl.Items);

            #line default
            #line hidden
            // Trace hand-off for the technology list, with false as its last element.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        66836,
                        983,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML that closes the technology cell and opens a 400-pixel label cell, narrower
        /// than the 600-pixel question cells, reading "Capacity of the Plant (mention in TPD)". It
        /// then opens the input cell that holds txtcapplant and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control303() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 63 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The leading newline and indentation are rendered as whitespace before the closing td
            // tag, which the browser ignores in table layout.
            @__ctrl.Text = @"
                                                </td>

                                               <td style=""text-align: left; width:400px;"" >
                                                    <b>Capacity of the Plant (mention in TPD) : </b> </td><td align=""left"">
                                                       ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        67819,
                        332,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtcapplant, the single-line text box for plant capacity. It stores the control
        /// in its field, ties it to the page and applies the skin. It then sets ID, MaxLength 245,
        /// the form-control class and a 183 by 30 pixel size. No initial text is set, so the box
        /// starts empty, and the number check comes from the CompareValidator built after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcapplant() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page reads the typed capacity through this field, as a string. Turning it into a
            // number is left to the code that reads it.
            this.txtcapplant = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 67 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Skin first again, so the explicit MaxLength, class and size set below override skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 67 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // CompareValidator70 names this exact ID in ControlToValidate, so renaming the box
            // means updating that string too.
            @__ctrl.ID = "txtcapplant";
            
            #line default
            #line hidden
            
            #line 66 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // MaxLength renders as the input's maxlength attribute, so the browser stops typing at
            // 245 characters. For example, a 300-character paste is cut to 245.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 64 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 65 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Text boxes here are 183 pixels wide, wider than the 140-pixel drop-downs, with the
            // same 30-pixel height.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 65 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            // Trace hand-off for the capacity box, with false as its last element.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        68151,
                        127,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal holding only a CRLF and indentation, which sits between the capacity
        /// box and its validator. Browsers collapse it to at most one space between the two inline
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control304() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 68 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The \r\n escapes are real line-break characters in the output, unlike the verbatim
            // literals, which carry their line breaks directly.
            @__ctrl.Text = "\r\n                                                       ";
            
            #line default
            #line hidden
            // Trace hand-off for the whitespace literal, with true as its last element.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        68278,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator70, which checks only that txtcapplant holds a Double. With
        /// Operator DataTypeCheck, any ControlToCompare or ValueToCompare is ignored. For example,
        /// "12.5" and "-3" pass, while "12 TPD" fails and shows the red message beside the box. An
        /// empty box passes, because CompareValidator skips empty input, so a blank capacity is
        /// accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator70() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            // The validator is stored in its field, which lets page code test
            // CompareValidator70.IsValid or the page's overall validity after validation runs.
            this.CompareValidator70 = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 67 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The skin is applied before the validation settings, so Type, Operator, message and
            // colour below take precedence over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 67 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ID = "CompareValidator70";
            
            #line default
            #line hidden
            
            #line 68 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The target is found by ID string when validation runs, not by reference. If no
            // control named "txtcapplant" can be found, the validator throws instead of silently
            // passing.
            @__ctrl.ControlToValidate = "txtcapplant";
            
            #line default
            #line hidden
            
            #line 72 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Type Double decides the parse rule. Whole numbers such as "40" pass too, since they
            // are valid doubles.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 69 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Dynamic display takes up no space in the layout until the check fails, so the row
            // does not widen for a hidden message.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 73 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // DataTypeCheck tests only the type. It applies no range, so "0" and "-3" are accepted
            // as capacities.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 71 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // With no Text set, ErrorMessage is the text shown inline when the check fails. It is
            // also what a validation summary would list for this control.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 70 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // ForeColor takes a System.Drawing.Color and renders as an inline colour style on the
            // message.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            // Trace hand-off for the validator, with false as its last element like the inputs.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        68335,
                        225,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML that closes the capacity cell and ends the technology row. It then opens a
        /// new 60px row with a 600-pixel label cell reading "Whether ULB has already set up Dry
        /// Waste Processing Unit?" and the input cell for ddlalrdstupdrywstpu. This row repeats the
        /// wet-waste layout: a Yes/No question paired with a partial-or-full question.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control305() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 74 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The string starts with a space before the newline, and that space reaches the output
            // as ordinary whitespace.
            @__ctrl.Text = @" 
                                               </td>
                                                 
                                            </tr>

                                            <tr height=""60px"">
                                                
                                               <td style=""text-align: left; width:600px; "">
                                                    <b>Whether ULB has already set up Dry Waste Processing Unit? : </b> </td><td align=""left"" >
                                                       ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        68560,
                        568,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates "Yes" for the dry-waste Yes/No list. This is a separate ListItem instance from
        /// the wet-waste "Yes", so changing one list's items does not affect the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control307() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 78 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates "No" for the dry-waste list, with the value "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control308() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 79 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to the ddlalrdstupdrywstpu items. As with the wet-waste list, "Yes" at
        /// index 0 is the default answer when the user does not choose.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control306(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;

            #line 85 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl1 = this.__BuildControl__control307();

            #line default
            #line hidden
            
            #line 85 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;

            #line 85 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl2 = this.__BuildControl__control308();

            #line default
            #line hidden
            
            #line 85 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // After this Add the dry-waste list holds exactly two items.
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddlalrdstupdrywstpu, the dry-waste Yes/No drop-down. It uses the same order as
        /// the other lists: field, template control, skin, ID, form-control class, 140 by 30 pixels
        /// and bold 14px, then the options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlalrdstupdrywstpu() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Page code reads the dry-waste Yes/No answer through this field, which each build
            // points at the new control.
            this.ddlalrdstupdrywstpu = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 82 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 82 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // This ID differs from the wet-waste list only by "dry" in place of "wt", so a typo in
            // code that looks it up by string would pick the wrong question or none.
            @__ctrl.ID = "ddlalrdstupdrywstpu";
            
            #line default
            #line hidden
            
            #line 83 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 84 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 84 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 84 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            
            #line 84 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            #line default
            #line hidden
            
            #line 87 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Fills Yes and No only after the display properties are set.
            this.__BuildControl__control306(@__ctrl.Items);

            #line default
            #line hidden
            // Trace hand-off for the dry-waste Yes/No list.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        69128,
                        591,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML that closes the dry-waste Yes/No cell and opens a 600-pixel label cell with
        /// the dry-waste partial-or-full question. It then opens the input cell for
        /// ddldrywstprtfull, leaving that td open for the next literal to close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 90 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = @"
                                                </td>
                                                       
                                                <td style=""text-align: left; width:600px; "">
                                                    <b>If Yes,Dry Waste is being processed in Partial or Full Quantity? : </b> </td><td align=""left"" >
                                                       ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        69719,
                        415,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates "Partial" for the dry-waste quantity list, with the value "Partial".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control311() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 94 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "Partial";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates "Full" for the dry-waste quantity list, with the value "Full".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control312() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 95 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "Full";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Partial then Full to the ddldrywstprtfull items. Partial is the default, and
        /// nothing here depends on the dry-waste Yes/No answer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control310(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;

            #line 101 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl1 = this.__BuildControl__control311();

            #line default
            #line hidden
            
            #line 101 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;

            #line 101 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl2 = this.__BuildControl__control312();

            #line default
            #line hidden
            
            #line 101 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddldrywstprtfull with the same steps and sizes as the other drop-downs, filled
        /// with Partial and Full. It stands alone in this builder, with no link to the dry-waste
        /// Yes/No list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddldrywstprtfull() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The dry-waste partial-or-full choice is read through this field, which each build
            // replaces.
            this.ddldrywstprtfull = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 91 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 91 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The ID must match lookups of the dry-waste quantity list.
            @__ctrl.ID = "ddldrywstprtfull";
            
            #line default
            #line hidden
            
            #line 92 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 93 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 93 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 93 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            
            #line 93 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            #line default
            #line hidden
            
            #line 96 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Adds the two options after styling, by passing this list's Items to the helper.
            this.__BuildControl__control310(@__ctrl.Items);

            #line default
            #line hidden
            // Trace hand-off for the dry-waste quantity list.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        70134,
                        594,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML that closes the dry-waste quantity cell and ends that row. It then opens a
        /// new 60px row with a 400-pixel label cell reading "How the Dry Waste is being disposed ?"
        /// and the input cell for txthwdrywstbngdisposed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control313() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 99 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = @"
                                                </td>
                                                 
                                            </tr>

                                             <tr height=""60px"">
                                               

                                               <td style=""text-align: left; width:400px;"" >
                                                    <b>How the Dry Waste is being disposed ? : </b> </td><td align=""left"">
                                                       ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        70728,
                        549,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txthwdrywstbngdisposed, a free-text box for how dry waste is disposed, sized 183
        /// by 30 pixels with MaxLength 245. No validator is built for it, so any text up to 245
        /// characters, or none, is accepted as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxthwdrywstbngdisposed() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reads the disposal description through this field as plain text.
            this.txthwdrywstbngdisposed = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 102 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The skin is applied before the explicit MaxLength, class and size, so those explicit
            // values win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 102 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ID = "txthwdrywstbngdisposed";
            
            #line default
            #line hidden
            
            #line 101 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // MaxLength 245 becomes the browser-side limit, so longer input is cut off as it is
            // typed.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 99 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 100 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 100 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            // Trace hand-off for the disposal text box.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        71277,
                        138,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML that closes the disposal cell and opens a 400-pixel label cell reading
        /// "Capacity of the MRF (mention in TPD)". It then opens the input cell that holds
        /// txtcapmrf and CompareValidator71, keeping the disposal question and MRF capacity in the
        /// same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control314() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 103 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Here the newline and indentation come before the closing td tag, so they fall inside
            // the disposal cell as collapsible whitespace.
            @__ctrl.Text = @"
                                                       
                                               </td>

                                               <td style=""text-align: left; width:400px;"" >
                                                    <b>Capacity of the MRF (mention in TPD) : </b> </td><td align=""left"">
                                                       ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        71415,
                        386,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtcapmrf, the MRF capacity box. It is configured like txtcapplant: 183 by 30
        /// pixels, MaxLength 245, form-control, and no initial text. The number check comes from
        /// CompareValidator71, which names this box by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcapmrf() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The typed MRF capacity is read as a string through this field. The validator only
            // checks that it parses, so reading code still converts it.
            this.txtcapmrf = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 106 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 106 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // CompareValidator71 refers to "txtcapmrf" by this exact string.
            @__ctrl.ID = "txtcapmrf";
            
            #line default
            #line hidden
            
            #line 105 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The browser caps input at 245 characters, which is far more than any capacity figure
            // needs, so real numbers are never cut short.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 103 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 104 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 104 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            // Trace hand-off for the MRF capacity box.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        71801,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a CRLF-and-indentation literal that separates txtcapmrf from its validator in
        /// the output, matching the spacing used after the plant-capacity box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control315() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 107 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "\r\n                                                       ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        71926,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator71 for txtcapmrf. With Type Double and Operator DataTypeCheck,
        /// "7.25" and "100" pass, while "seven" fails and shows "*Not a valid number." in red
        /// beside the box. An empty box passes, since empty input is not validated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator71() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            // Stored in its field so page code can check CompareValidator71.IsValid or rely on the
            // page's overall validity.
            this.CompareValidator71 = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 106 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 106 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ID = "CompareValidator71";
            
            #line default
            #line hidden
            
            #line 107 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Looked up by ID when validation runs, so this string must keep matching the MRF
            // box's ID.
            @__ctrl.ControlToValidate = "txtcapmrf";
            
            #line default
            #line hidden
            
            #line 111 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Double parsing governs the check, so an integer such as "15" is accepted as well.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 108 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Space is reserved only while the message is showing.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 112 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Only the type is tested, with no bounds, so zero or negative capacities pass.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 110 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Shown inline because no separate Text is set, and also used by any validation
            // summary.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 109 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            // Trace hand-off for the MRF validator.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        71983,
                        223,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML that closes the MRF cell and ends that row. It then opens a new 60px row
        /// with a 600-pixel label cell reading "Land for setting up Fresh Waste Processing Unit
        /// available?" and the input cell for ddllndfrwstproavl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control316() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 113 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The string's leading space before the newline is emitted as whitespace and does not
            // affect layout.
            @__ctrl.Text = @" 
                                               </td>
                                                 
                                            </tr>
                                            
                                            <tr height=""60px"">
                                               

                                                <td style=""text-align: left; width:600px; "">
                                                    <b>Land for setting up Fresh Waste Processing Unit available?  : </b> </td><td align=""left"" >
                                                       ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        72206,
                        616,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates "Yes" for the land-availability list. Its value is "Yes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control318() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 117 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates "No" for the land-availability list. Its value is "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control319() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 118 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to the ddllndfrwstproavl items. Yes at index 0 is therefore the default
        /// answer to whether land is available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control317(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;

            #line 124 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl1 = this.__BuildControl__control318();

            #line default
            #line hidden
            
            #line 124 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;

            #line 124 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl2 = this.__BuildControl__control319();

            #line default
            #line hidden
            
            #line 124 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddllndfrwstproavl, the land-availability Yes/No drop-down, with the same steps
        /// and 140 by 30 pixel bold styling as the other lists. Its answer sits beside the acreage
        /// box in the same row, but this builder does not link the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddllndfrwstproavl() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The land-availability answer is read through this field, which each build replaces.
            this.ddllndfrwstproavl = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 115 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 115 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The ID must match any lookup of the land-availability list by string.
            @__ctrl.ID = "ddllndfrwstproavl";
            
            #line default
            #line hidden
            
            #line 116 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 117 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 117 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 117 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Font.Bold = true;

            #line default
            #line hidden
            
            #line 117 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            #line default
            #line hidden
            
            #line 120 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Adds Yes and No after styling, by passing this list's Items to the helper.
            this.__BuildControl__control317(@__ctrl.Items);

            #line default
            #line hidden
            // Trace hand-off for the land-availability list.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        72822,
                        589,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML that closes the land-availability cell and opens a 400-pixel label cell
        /// reading "If Yes, please provide quantity of land (in acrs)". It then opens the input
        /// cell for txtqntylnd and CompareValidator72.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 123 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = @"
                                                </td>

                                               <td style=""text-align: left; width:400px;"" >
                                                    <b>If Yes, please provide quantity of land (in acrs)  : </b> </td><td align=""left"">
                                                       ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        73411,
                        344,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtqntylnd for the land quantity, configured like the other numeric boxes: 183 by
        /// 30 pixels, MaxLength 245, form-control, and empty at first. CompareValidator72 checks
        /// that its content is a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqntylnd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reads the acreage through this field as text and converts it where needed.
            this.txtqntylnd = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 126 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 126 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // CompareValidator72 names this ID in ControlToValidate, so the two strings must stay
            // equal.
            @__ctrl.ID = "txtqntylnd";
            
            #line default
            #line hidden
            
            #line 125 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The browser-side 245-character limit applies here as well.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 123 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 124 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 124 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            // Trace hand-off for the land-quantity box.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        73755,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed between txtqntylnd and its validator, the same
        /// CRLF-and-indentation text used for the two capacity boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 127 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Text = "\r\n                                                       ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        73881,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator72 for txtqntylnd, using the same Double DataTypeCheck as the
        /// capacity validators. For example, "2.5" acres passes, "2 acres" fails with the red "*Not
        /// a valid number." message, and an empty box passes. A blank acreage after answering Yes
        /// is therefore not caught here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator72() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            // The validator is kept in its field for checks of CompareValidator72.IsValid.
            this.CompareValidator72 = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 126 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 126 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ID = "CompareValidator72";
            
            #line default
            #line hidden
            
            #line 127 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The target is resolved by this ID string when validation runs.
            @__ctrl.ControlToValidate = "txtqntylnd";
            
            #line default
            #line hidden
            
            #line 131 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Any value that parses as a Double passes, including whole numbers such as "3".
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 128 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 132 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // No range is enforced, so "0" or "-1" acres also pass.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 130 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The same message text as the other two validators, so users see identical wording
            // for each numeric field.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 129 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            // Trace hand-off for the land-quantity validator.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        73938,
                        224,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML that closes the land-quantity cell and ends that row. It then opens a new
        /// 60px row with a 400-pixel label cell asking, for a No answer, for the present status of
        /// land identification for procurement or IDT. Finally it opens the input cell for
        /// txtprsstuslndidproidt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 133 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The leading space and line breaks are emitted unchanged as whitespace.
            @__ctrl.Text = @" 
                                               </td>
                                                 
                                            </tr>

                                            <tr height=""60px"">
                                               

                                                <td style=""text-align: left; width:400px;"" >
                                                    <b>If No. please mention present status of land identification  for procurement or IDT.   : </b> </td><td align=""left"">
                                                       ";
            
            #line default
            #line hidden
            // Trace hand-off for the land-status literal, with true as its last element.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        74162,
                        598,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtprsstuslndidproidt, a free-text box for land status, sized 183 by 30 pixels
        /// with MaxLength 245 and no validator. Any text up to 245 characters is accepted, whatever
        /// the land-availability answer. The input cell opened by the previous literal is where
        /// this box renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtprsstuslndidproidt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The land-status text is read through this field, which each build points at the new
            // box.
            this.txtprsstuslndidproidt = @__ctrl;
            
            #line 1 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 136 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The skin is applied before the explicit properties, so MaxLength, class and size
            // override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 136 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // Postback data for the status text arrives under this ID.
            @__ctrl.ID = "txtprsstuslndidproidt";
            
            #line default
            #line hidden
            
            #line 135 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            // The browser limits the status text to 245 characters.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 133 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 134 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 134 "D:\WebSites\ZENVEVIA\sybevan\dataentrysclplanfrshwaste_master.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            // Trace hand-off for the land-status box before it is returned.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl,
                        null,
                        74760,
                        137,
                        false});
            return @__ctrl;
        }
    }
}
