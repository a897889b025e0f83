public partial class dataentrysclplanfrshwaste_nirmalSathiHHreport
{
    protected global::System.Web.UI.HtmlControls.HtmlAnchor A3001;
}
