/*
 * Builds the fixed frame of a plant data-entry page. The frame has an HTML head with charset and
 * viewport metas, a title, a web font, four stylesheets, an analytics script and inline styles.
 * The body header holds a breadcrumb, a caption with the user-name label, a logout link button and
 * a settings drop-down of four menu anchors. Each private builder creates one control, sets its
 * attributes or child literals, stores named controls in their fields and returns the control, so
 * the parent builder can add it with IParserAccessor.AddParsedSubObject in markup order. Every
 * builder hands its control to __PageInspector_SetTraceData, which does nothing unless an optional
 * helper type was found. The constructor does a one-time, per-application-domain setup through two
 * static fields.
 */
namespace ASP {
    using AjaxControlToolkit;
    using System;
    using System.Resources;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Script.Serialization;
    using System.Web.Services;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance in the application domain. It is false only until the first
        /// constructor has stored the dependency list, so later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the value returned by GetWrappedFileDependencies on the first construction, kept
        /// as object exactly as returned and reused by all later instances.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the virtual path on every instance, but fills the shared dependency field only
        /// while __initialized is false. The single dependency entry is the same string as
        /// AppRelativeVirtualPath, so renaming or moving the page means changing both strings
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dataentrysclplanfrshwaste_master_aspx() {
            string[] dependencies;
            // Uses the "~/" app-relative form, which is the same form used for the dependency
            // entry below.
            this.AppRelativeVirtualPath = "~/dataentrysclplanfrshwaste_master.aspx";
            // The flag is set only after __fileDependencies has been assigned, so a true flag
            // always means the field already holds the list.
            if ((ASP.dataentrysclplanfrshwaste_master_aspx.@__initialized == false)) {
                // Sized to one because the page names exactly one dependency, its own path.
                dependencies = new string[1];
                dependencies[0] = "~/dataentrysclplanfrshwaste_master.aspx";
                ASP.dataentrysclplanfrshwaste_master_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.dataentrysclplanfrshwaste_master_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days (30,000,000 / 86,400 ≈
            // 347.2). It is assigned on every construction, outside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. A profile object of another type raises
        /// InvalidCastException here, while a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication through Context on each access instead of caching it, so it
        /// always matches the request this instance is serving.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Produces the doctype and the opening html tag as literal text. A LiteralControl renders
        /// its string verbatim, so nothing in it is parsed into controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n");
            // Passes the new control and four fixed values to the optional tracing hook. When no
            // helper is loaded the call returns at once and the control is unchanged.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        244,
                        27,
                        true});
            // The control is returned without a parent; the caller places it in the tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly or type yields null instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The name must match exactly, including version and public key token; any mismatch
            // simply leaves tracing off.
            System.Type type = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // GetMethod also returns null when no public method has that name, so callers get
                // null for both a missing type and a missing method.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Called by the builders once their control is set up, always with an array of five
        /// elements.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // This null check is what makes tracing optional: without the helper, rendering
            // proceeds exactly as if this method were empty.
            if ((ASP.dataentrysclplanfrshwaste_master_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target, which is how a static method is called through
                // reflection. An exception thrown inside the helper would surface wrapped in a
                // TargetInvocationException.
                ASP.dataentrysclplanfrshwaste_master_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal with an HTML comment that opens the head content; it becomes the head's first
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- Basic Page Info -->\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        303,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the charset meta. HtmlMeta has no charset property, so the attribute is set
        /// through IAttributeAccessor and rendered as written, with Name and Content left unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        333,
                        22,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the page title text. It is added inside the HtmlTitle built by control5, not to
        /// the head, or the text would render outside the title element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("ZENRORIX");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        365,
                        5,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the control6 literal in an HtmlTitle. The child must be added before the title
        /// itself is placed in the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        358,
                        20,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that carries blank lines, an inline svg start tag and a mobile-metas comment
        /// into the head. Being literal text, the server neither checks nor changes the tags inside
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n\t\r\n\t\r\n\t\r\n\t<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\" fill=\"currentColor\" class=\"bi bi-alarm\" viewBox=\"0 0 16 16\">\r\n  \r\n\t<!-- Mobile Specific Metas -->\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        378,
                        179,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the charset meta, this one uses HtmlMeta's Name and Content properties, which
        /// render as the name and content attributes of the viewport tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        557,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment literal placed just before the web font link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Google Font -->\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        642,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link for the Inter font in weights 300 to 800.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The two string pieces join into one URL; the break inside the last word is only line
            // wrapping and has no meaning.
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&display=s" +
                "wap";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        670,
                        121,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment literal placed before the four local stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- CSS -->\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        791,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First of four local stylesheet links. Href is a property, but rel and type are plain
        /// attributes set through IAttributeAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // A relative path with no leading slash or "~", so its target depends on the folder
            // this page is served from.
            @__ctrl.Href = "vendors/styles/core.css";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        809,
                        72,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon font stylesheet, second in the head. Equal-specificity rules in later sheets
        /// override the ones here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/icon-font.min.css";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        884,
                        81,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for the vector-map plugin, added third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        968,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Site stylesheet, the last linked sheet, so its rules win over the three earlier sheets
        /// when specificity is equal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/style.css";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1070,
                        73,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Largest head literal. An async analytics loader plus an inline script create
        /// window.dataLayer if absent, define gtag to push its arguments, and send a timestamp and
        /// a config call. The config id must stay equal to the one in the loader URL. After the
        /// scripts, two style blocks define .blink, .mydatagrid, .header2, .button,
        /// .rounded-corners and the a.button link states. Because these styles come after the
        /// linked sheets, they override those sheets on equal specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Worked numbers for the CSS: .blink runs a 3.5 s cycle that reaches opacity 0 at 50%,
            // so it fades out over 1.75 s and back over 1.75 s. The .button height of 21px equals
            // 5px top padding plus 11px font plus 5px bottom padding. The a.button span's 9px
            // right padding mirrors the button's 9px left padding. The image path is relative, two
            // folders above the page.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Global site tag (gtag.js) - Google Analytics -->\r\n\t<script async src=\"http" +
                    "s://www.googletagmanager.com/gtag/js?id=UA-000000000-0\"></script>\r\n\t\r\n    <script" +
                    " type=\"text/javascript\">\r\n\t    window.dataLayer = window.dataLayer || [];\r\n\t    fu" +
                    "nction gtag() { dataLayer.push(arguments); }\r\n\t    gtag(\'js\', new Date());\r\n\r\n\t    " +
                    "gtag(\'config\', \'UA-000000000-0\');\r\n\t</script>\r\n    <style>\r\n            .blink {\r" +
                    "\n                animation: blinker 3.5s linear infinite;\r\n                color: " +
                    "yellow;\r\n                font-family: sans-serif;\r\n            }\r\n            @key" +
                    "frames blinker {\r\n                50% {\r\n                    opacity: 0;\r\n       " +
                    "         }\r\n            }\r\n        </style>\r\n\t<style type=\"text/css\">\r\n      .my" +
                    "datagrid\r\n      {\r\n          border: solid 2px black;\r\n          box-shadow: 10" +
                    "px 5px 5px grey;\r\n      }\r\n      .header2\r\n        {\r\n        background-color: " +
                    "rgb(0,90,158);\r\n        font-family: Arial;\r\n        color: White;\r\n        bord" +
                    "er-color : White;\r\n        border-style : outset;\r\n        border-width : 2px;\r\n" +
                    "        height: 25px;\r\n        text-align: center;\r\n        font-size: 14px;\r\n  " +
                    "      }\r\n        \r\n        .button\r\n        {   \r\n            \r\n            bac" +
                    "kground-color: rgb(110,120,104);\r\n            float: left;\r\n            line-heigh" +
                    "t: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(pa" +
                    "dding-bottom) */\r\n            height: 21px; /* Button Background Height */\r\n       " +
                    "     padding-left: 9px;  \r\n            text-decoration: none;\r\n            font-w" +
                    "eight: bold;\r\n            color: white;\r\n            font-size: 11px;    \r\n       " +
                    " }\r\n\r\n        .rounded-corners {\r\n          border-radius: 20px;\r\n          backgr" +
                    "ound-color: rgb(38,75,116);\r\n          color : White;\r\n        }\r\n        a:link.b" +
                    "utton, a:visited.button, a:active.button\r\n        {\r\n            color: white;\r\n  " +
                    "          text-decoration: none;\r\n            margin-right: 10px;\r\n        }\r\n\r\n  " +
                    "      a.button:hover\r\n        { \r\n            background-position: bottom left;\r\n  " +
                    "      }\r\n\r\n        a.button span, a.button span \r\n        {\r\n            backgroun" +
                    "d: transparent url(\'../../Images/ButtonRight.gif\') no-repeat top right;    \r\n        " +
                    "    display: block;\r\n            padding: 5px 9px 5px 0; /*Set 9px below to match v" +
                    "alue of \'padding-left\' value above*/\r\n        }\r\n\r\n        a.button:hover span\r\n  " +
                    "      { \r\n            background-position: bottom right;\r\n            color: whit" +
                    "e;\r\n        }\r\n\r\n\r\n    \r\n    </style>\r\n");
            // Traced like every other control; the last value is the literal flag, true for
            // literal text.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1143,
                        2489,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side head in a fixed order: comment, charset meta, title, svg/comment
        /// literal, viewport meta, font link, CSS comment, four stylesheets, then the script and
        /// style literal. Children render in the order they are added, so moving a call moves its
        /// output and can change which CSS rules win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // The field is assigned as soon as the control exists, so Head1 and the tree share one
            // instance before any child is added.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            // One IParserAccessor cast serves every child. Each AddParsedSubObject call appends a
            // child, so the call order below is the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl13);
            // The head is traced only after all its children are attached.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        271,
                        3368,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens the body element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n\t  ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3639,
                        13,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the body tag and the ScriptManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3684,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page's ScriptManager, which ASP.NET AJAX and AjaxControlToolkit controls
        /// need on the page. Only one ScriptManager is allowed per page; a second one causes a
        /// runtime error.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager_1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // Stored in the ScriptManager_1 field so page code can reach it after the tree is
            // built.
            this.ScriptManager_1 = @__ctrl;
            @__ctrl.ID = "ScriptManager_1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3688,
                        75,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the green header bar, menu and search icons, the search area and a full-width
        /// table. Its first cell starts with a white breadcrumb.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n\t<div class=\"header\" style=\"background-color:rgb(14,120,95)\">\r\n\t\t<div cla" +
                    "ss=\"header-left\">\r\n\t\t\t<div class=\"menu-icon dw dw-menu\"></div>\r\n\t\t\t<div class=\"sea" +
                    "rch-toggle-icon dw dw-search2\" data-toggle=\"header_search\"></div>\r\n\t\t\t<div class=" +
                    "\"header-search\" >\r\n\t\t\t\t\r\n\t\t\t\t\t<div class=\"form-group mb-0\">\r\n\t\t\t\t\t\t  <t" +
                    "able width=\"100%\" border=\"0\">\r\n                            <tr>\r\n                " +
                    "                <td>\r\n                                    <font color=\"white\">SYBEVAN > " +
                    "Home</font> \r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3763,
                        529,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator text between the breadcrumb and the user caption; the non-breaking spaces keep
        /// it padded on both sides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4344,
                        15,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side span that holds only the separator. Because it is a control with ID Span1,
        /// code can hide or restyle it; the inline white color matches the header text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4292,
                        74,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Span1 and Span2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4366,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption shown before the user's name, padded with non-breaking spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4456,
                        35,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the user's name. ApplyStyleSheetSkin runs first, so the ID and Text assigned
        /// afterward take precedence over any stylesheet-theme skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            // Text starts empty; until code assigns it, the header shows the caption with nothing
            // after it.
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4491,
                        59,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the caption literal and lblUser in one white span. The caption is added first so
        /// the name follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblUser();
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4404,
                        153,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing spaces and a comment literal inside the breadcrumb cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                         \r\n                    <!--Welcome Message-->\r\n" +
                    "                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4557,
                        123,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the breadcrumb cell, emits an empty right-aligned cell, and closes the table and
        /// the left header. It then opens the right header and the dropdown div into which the
        /// logout link button is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("               \r\n                                </td>\r\n                    <!--Back to pr" +
                    "evious & Logout-->        \r\n                                <td align=\"right\">\r\n " +
                    "                                  \r\n                                </td>       " +
                    "             \r\n                            </tr>\r\n                        </table>" +
                    "        \r\n\t\t\t\t\t</div>\r\n\t\t\t\t\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"header-righ" +
                    "t\">\r\n\t\t\t<div class=\"Dashboard1-setting user-notification\">\r\n\t\t\t\t<div class=\"dr" +
                    "opdown\">\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4784,
                        501,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible text of the logout link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Logout");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5409,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the logout LinkButton, which posts the form back and raises Click on the server.
        /// The inline style colors it yellow and bold against the green header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkLogout() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkLogout = @__ctrl;
            // Applied before ID, style and text are set, so those later values override a
            // stylesheet-theme skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkLogout";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Removing before adding keeps exactly one subscription even if this builder runs
            // again on the same instance. Removing a handler that is not attached does nothing, so
            // the first run is unaffected.
            @__ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            @__ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5285,
                        147,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown and the right-header divs that hold the logout link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\r\n\r\n                   \r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5432,
                        52,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits an empty user-name span and an anchor end tag, then opens the dropdown-menu div.
        /// The menu text is styled black, 22px and bold, overriding the white header text for the
        /// menu entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<span class=\"user-name\"></span>\r\n\t\t\t\t\t</a>\r\n\t\t\t\t\t<div class=\"dr" +
                    "opdown-menu dropdown-menu-right dropdown-menu-icon-list\" style=\"color:black;font-s" +
                    "ize:22px; font-weight:bold;\">\r\n\t\t\t\t\t\t  ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5736,
                        192,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu text for the user-management entry, in a plain italic element without the mtext
        /// class the other entries use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i >User Management</i>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5987,
                        23,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First menu entry. HRef "#" keeps the browser on the current page, and as a server
        /// control stored in A17 its HRef or Visible can be set from code before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA17() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = @__ctrl;
            @__ctrl.ID = "A17";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5928,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal separating menu entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6014,
                        27,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu text for the screen-permission entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Screen Permission</i>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6100,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second menu entry, built the same way as A17: class dropdown-item, HRef "#", one literal
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA38() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = @__ctrl;
            @__ctrl.ID = "A38";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6041,
                        101,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal separating menu entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6142,
                        27,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu text for the change-password entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Change Password</i>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6228,
                        36,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third menu entry, stored in the A39 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA39() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = @__ctrl;
            @__ctrl.ID = "A39";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6169,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal separating menu entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6268,
                        27,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu text for the backup entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Backup</i>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6354,
                        27,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth menu entry, stored in A48 and built like the other three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA48() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A48 = @__ctrl;
            @__ctrl.ID = "A48";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6295,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the menu with a plain HTML Logout anchor and closes the open containers. Unlike
        /// linkLogout, this anchor is not a server control, so clicking it raises no server Click
        /// event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t  <a class=\"nav-link\" href=\"#\"><i >Logout</i></a>\r\n\t\t\t\t\t</div>\r" +
                    "\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6385,
                        98,
                        true});
            return @__ctrl;
        }
    }
}
