namespace sybevan
{
    public partial class dataentrysclplanfrshwaste_master
    {
        // Expected date for taking possession of a land for SWM Processing
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender15;
        protected global::AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender15;
        protected global::System.Web.UI.WebControls.TextBox txtdexpecteddatetkposslnd;
        protected global::System.Web.UI.WebControls.ImageButton imgCalender11;

        // Area of the land to get possession (in acre)
        protected global::System.Web.UI.WebControls.TextBox txtarlndtogetposs;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator74;

        // Setting up of Interim Processing Unit: Sanction No
        protected global::System.Web.UI.WebControls.TextBox txtsipu_sanc_no;

        // Sanction Date
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender234;
        protected global::AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender234;
        protected global::System.Web.UI.WebControls.TextBox txtsipu_sanc_date;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton234;

        // Sanction Amount
        protected global::System.Web.UI.WebControls.TextBox txtsoipu_sancamt;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator73;

        // Fund Received
        protected global::System.Web.UI.WebControls.TextBox txtsoipu_fundrcvd;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator75;

        // Tender Finalized (Yes / No)
        protected global::System.Web.UI.WebControls.DropDownList ddlsoipu_tndrfinlzd;

        // Work Order Issued (Yes / No)
        protected global::System.Web.UI.WebControls.DropDownList ddlsoipu_wkordissued;

        // Work started (Yes / No)
        protected global::System.Web.UI.WebControls.DropDownList ddlsoipu_wkstarted;
    }
}
