/*
 * Stand-in for AjaxControlToolkit (no registry here serves it): only the members the plan page
 * sets. No calendar popup is rebuilt; the watermark shows as the target box's placeholder.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class CalendarExtender : Control
    {
        public string TargetControlID { get; set; }
        public string Format { get; set; }
        public string PopupButtonID { get; set; }
        public DateTime? EndDate { get; set; }
    }

    public class TextBoxWatermarkExtender : Control
    {
        public string TargetControlID { get; set; }
        public string WatermarkText { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            WebControl target = NamingContainer.FindControl(TargetControlID) as WebControl;
            if (target != null)
                target.Attributes["placeholder"] = WatermarkText;
        }
    }
}
