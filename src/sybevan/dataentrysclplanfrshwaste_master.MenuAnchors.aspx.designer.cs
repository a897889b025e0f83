namespace sybevan
{
    public partial class dataentrysclplanfrshwaste_master
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li45;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A3001;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A3003;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A555;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A556;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A557;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A558;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A559;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A560;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A561;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A562;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A563;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A564;
    }
}
