/*
 * Builds one part of a data-entry form in code by appending, in a fixed order, raw HTML table
 * markup as LiteralControl pieces mixed with server controls to the collection it is given. The
 * markup starts by closing a cell that must already be open and ends with an open cell, so the
 * caller must open the row before it and finish the markup after it. Each date field is made of
 * four controls: a calendar extender, a watermark extender, a text box and an image button, linked
 * only by matching string IDs. The small static factories give each kind of control the same
 * settings, and each created control is kept in a field of the page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AjaxControlToolkit;
using System.Web.Services;
using System.Drawing;

namespace sybevan
{
    public partial class dataentrysclplanfrshwaste_master : System.Web.UI.Page
    {
        /// <summary>
        /// These fields stay null until BuildAafsAndWorkOrderSection runs, and each call assigns
        /// new control instances to them.
        /// </summary>
        protected TextBox txtsofwpp_aafsmemono;
        protected CalendarExtender CalendarExtender1;
        protected TextBoxWatermarkExtender TextBoxWatermarkExtender1;
        protected TextBox txtsofwpp_aafsdate;
        protected ImageButton ImageButton1;
        protected TextBox txtsofwpp_aafsamt;
        protected CompareValidator CompareValidator77;
        protected CalendarExtender CalendarExtender237;
        protected TextBoxWatermarkExtender TextBoxWatermarkExtender237;
        protected TextBox txtsfwpp_tndrinvtdt;
        protected ImageButton ImageButton237;
        protected CalendarExtender CalendarExtender238;
        protected TextBoxWatermarkExtender TextBoxWatermarkExtender238;
        protected TextBox txtsfwpp_tndrenddt;
        protected ImageButton ImageButton238;
        protected DropDownList ddlsofwpp_wkordissued;
        protected TextBox txtsfwpp_wo_no;
        protected CalendarExtender CalendarExtender239;
        protected TextBoxWatermarkExtender TextBoxWatermarkExtender239;
        protected TextBox txtsfwpp_wo_dt;
        protected ImageButton ImageButton239;

        /// <summary>
        /// Emitted as an HTML comment between the two extenders of each date field, so the browser
        /// shows nothing for it.
        /// </summary>
        private const string WatermarkComment =
            "\r\n<!-- Ajax control for Watermark textbox -->\r\n";
        private const string DateFieldSpacer = "\r\n\r\n";

        /// <summary>
        /// The order of the Add calls is the order of the rendered HTML, and the literals hold
        /// unbalanced tags, so moving or removing one call breaks the table's nesting. Calling this
        /// twice on the same collection adds controls with duplicate IDs.
        /// </summary>
        protected void BuildAafsAndWorkOrderSection(ControlCollection controls)
        {
            // The leading closing td tag ends a cell the caller left open before this section.
            controls.Add(new LiteralControl(
                "\r\n</td>\r\n\r\n<td style=\"text-align: left; width:600px; \">\r\n" +
                "<b>AA&FS Memo No  : </b> </td><td align=\"left\" >\r\n"));
            txtsofwpp_aafsmemono = CreateFormTextBox("txtsofwpp_aafsmemono");
            controls.Add(txtsofwpp_aafsmemono);

            controls.Add(new LiteralControl(
                "\r\n</td>\r\n</tr>\r\n\r\n<tr height=\"60px\">\r\n" +
                "<td style=\"text-align: left; width:400px;\" >\r\n" +
                "<b>AA&FS Date  : </b> </td><td align=\"left\">\r\n" +
                "<!-- Ajax control for date control -->\r\n"));
            // TargetControlID and PopupButtonID are plain strings naming controls added a few
            // lines later, so those controls must keep exactly these IDs and sit in the same
            // naming container as the extender.
            CalendarExtender1 = CreateCalendarExtender("CalendarExtender1", "txtsofwpp_aafsdate", "ImageButton1");
            controls.Add(CalendarExtender1);
            controls.Add(new LiteralControl(WatermarkComment));
            TextBoxWatermarkExtender1 = CreateWatermarkExtender("TextBoxWatermarkExtender1", "txtsofwpp_aafsdate");
            controls.Add(TextBoxWatermarkExtender1);
            controls.Add(new LiteralControl(DateFieldSpacer));
            // The text box is added after its extenders, which is possible because the extenders
            // refer to it only by its ID string.
            txtsofwpp_aafsdate = CreateDateTextBox("txtsofwpp_aafsdate");
            controls.Add(txtsofwpp_aafsdate);
            ImageButton1 = CreateCalendarButton("ImageButton1");
            controls.Add(ImageButton1);

            controls.Add(new LiteralControl(
                " <!--DOB selection image -->\r\n</td>\r\n\r\n" +
                "<td style=\"text-align: left; width:400px;\" >\r\n" +
                "<b>AA&FS Amount   : </b> </td><td align=\"left\">\r\n"));
            txtsofwpp_aafsamt = CreateFormTextBox("txtsofwpp_aafsamt");
            controls.Add(txtsofwpp_aafsamt);
            controls.Add(new LiteralControl("\r\n"));

            // DataTypeCheck checks only that the text parses as a Double, with no range check. For
            // example "12.5" passes and "12a" shows the red message. An empty box is not checked
            // at all, because only a RequiredFieldValidator rejects blank input.
            CompareValidator77 = new CompareValidator();
            CompareValidator77.ID = "CompareValidator77";
            CompareValidator77.ControlToValidate = "txtsofwpp_aafsamt";
            CompareValidator77.Type = ValidationDataType.Double;
            CompareValidator77.Display = ValidatorDisplay.Dynamic;
            CompareValidator77.Operator = ValidationCompareOperator.DataTypeCheck;
            CompareValidator77.ErrorMessage = "*Not a valid number.";
            CompareValidator77.ForeColor = Color.Red;
            controls.Add(CompareValidator77);

            // Closes the amount row and opens the row holding the two tender date fields.
            controls.Add(new LiteralControl(
                "\r\n</td>\r\n</tr>\r\n\r\n\r\n<tr height=\"60px\">\r\n" +
                "<td style=\"text-align: left; width:400px;\" >\r\n" +
                "<b>Tender Invitation Date  : </b> </td><td align=\"left\">\r\n" +
                "<!-- Ajax control for date control -->\r\n"));
            CalendarExtender237 = CreateCalendarExtender("CalendarExtender237", "txtsfwpp_tndrinvtdt", "ImageButton237");
            controls.Add(CalendarExtender237);
            controls.Add(new LiteralControl(WatermarkComment));
            TextBoxWatermarkExtender237 = CreateWatermarkExtender("TextBoxWatermarkExtender237", "txtsfwpp_tndrinvtdt");
            controls.Add(TextBoxWatermarkExtender237);
            controls.Add(new LiteralControl(DateFieldSpacer));
            txtsfwpp_tndrinvtdt = CreateDateTextBox("txtsfwpp_tndrinvtdt");
            controls.Add(txtsfwpp_tndrinvtdt);
            ImageButton237 = CreateCalendarButton("ImageButton237");
            controls.Add(ImageButton237);

            controls.Add(new LiteralControl(
                " <!--DOB selection image -->\r\n</td>\r\n\r\n" +
                "<td style=\"text-align: left; width:400px;\" >\r\n" +
                "<b>Tender Closed Date  : </b> </td><td align=\"left\">\r\n" +
                "<!-- Ajax control for date control -->\r\n"));
            CalendarExtender238 = CreateCalendarExtender("CalendarExtender238", "txtsfwpp_tndrenddt", "ImageButton238");
            controls.Add(CalendarExtender238);
            controls.Add(new LiteralControl(WatermarkComment));
            TextBoxWatermarkExtender238 = CreateWatermarkExtender("TextBoxWatermarkExtender238", "txtsfwpp_tndrenddt");
            controls.Add(TextBoxWatermarkExtender238);
            controls.Add(new LiteralControl(DateFieldSpacer));
            txtsfwpp_tndrenddt = CreateDateTextBox("txtsfwpp_tndrenddt");
            controls.Add(txtsfwpp_tndrenddt);
            ImageButton238 = CreateCalendarButton("ImageButton238");
            controls.Add(ImageButton238);

            // Closes the tender dates row and opens the work order row. Like the others, the DOB
            // text is only an HTML comment.
            controls.Add(new LiteralControl(
                " <!--DOB selection image -->\r\n</td>\r\n</tr>\r\n\r\n\r\n<tr height=\"60px\">\r\n" +
                "<td style=\"text-align: left; width:600px; \">\r\n" +
                "<b>Work Order Issued  : </b> </td><td align=\"left\" >\r\n"));
            // Each ListItem(string) sets both Text and Value to the same word. With nothing
            // selected in code, "Yes" is the default shown on first load.
            ddlsofwpp_wkordissued = new DropDownList();
            ddlsofwpp_wkordissued.ID = "ddlsofwpp_wkordissued";
            ddlsofwpp_wkordissued.CssClass = "form-control";
            ddlsofwpp_wkordissued.Height = Unit.Pixel(30);
            ddlsofwpp_wkordissued.Width = Unit.Pixel(140);
            ddlsofwpp_wkordissued.Font.Bold = true;
            ddlsofwpp_wkordissued.Font.Size = new FontUnit(Unit.Pixel(14));
            ddlsofwpp_wkordissued.Items.Add(new ListItem("Yes"));
            ddlsofwpp_wkordissued.Items.Add(new ListItem("No"));
            controls.Add(ddlsofwpp_wkordissued);

            controls.Add(new LiteralControl(
                "\r\n</td>\r\n\r\n<td style=\"text-align: left; width:600px; \">\r\n" +
                "<b>Work Order No  : </b> </td><td align=\"left\" >\r\n"));
            txtsfwpp_wo_no = CreateFormTextBox("txtsfwpp_wo_no");
            controls.Add(txtsfwpp_wo_no);

            // The work order date repeats the same four-control pattern with its own numbered IDs,
            // 239 here.
            controls.Add(new LiteralControl(
                "\r\n</td>\r\n</tr>\r\n\r\n<tr height=\"60px\">\r\n" +
                "<td style=\"text-align: left; width:400px;\" >\r\n" +
                "<b>Work Order Date  : </b> </td><td align=\"left\">\r\n" +
                "<!-- Ajax control for date control -->\r\n"));
            CalendarExtender239 = CreateCalendarExtender("CalendarExtender239", "txtsfwpp_wo_dt", "ImageButton239");
            controls.Add(CalendarExtender239);
            controls.Add(new LiteralControl(WatermarkComment));
            TextBoxWatermarkExtender239 = CreateWatermarkExtender("TextBoxWatermarkExtender239", "txtsfwpp_wo_dt");
            controls.Add(TextBoxWatermarkExtender239);
            controls.Add(new LiteralControl(DateFieldSpacer));
            txtsfwpp_wo_dt = CreateDateTextBox("txtsfwpp_wo_dt");
            controls.Add(txtsfwpp_wo_dt);
            ImageButton239 = CreateCalendarButton("ImageButton239");
            controls.Add(ImageButton239);

            // Ends with an open cell after the Agreement Finalized label, so the caller must add
            // that field and close the cell and row.
            controls.Add(new LiteralControl(
                " <!--DOB selection image -->\r\n</td>\r\n\r\n" +
                "<td style=\"text-align: left; width:600px; \">\r\n" +
                "<b>Agreement Finalized  : </b> </td><td align=\"left\" >\r\n"));
        }

        /// <summary>
        /// MaxLength renders as a maxlength attribute, which only limits typing in the browser.
        /// Every plain text field of this section shares this 183 by 30 pixel size and the
        /// form-control class.
        /// </summary>
        private static TextBox CreateFormTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.ID = id;
            textBox.MaxLength = 245;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        /// <summary>
        /// The width is set through a raw style attribute and no CssClass is given, so date boxes
        /// look different from the form-control text boxes.
        /// </summary>
        private static TextBox CreateDateTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.ID = id;
            textBox.Attributes["style"] = "width: 90px;";
            return textBox;
        }

        /// <summary>
        /// The "~" is resolved to the application root when the button renders, so the image path
        /// works from any page folder.
        /// </summary>
        private static ImageButton CreateCalendarButton(string id)
        {
            ImageButton button = new ImageButton();
            button.ID = id;
            button.ImageUrl = "~/images/cal.gif";
            return button;
        }

        /// <summary>
        /// The format decides the text written into the box. Picking the 5th of March gives
        /// "05/03/" followed by the four-digit year, with uppercase MM for the month.
        /// </summary>
        private static CalendarExtender CreateCalendarExtender(string id, string targetControlId, string popupButtonId)
        {
            CalendarExtender extender = new CalendarExtender();
            extender.ID = id;
            extender.TargetControlID = targetControlId;
            extender.Format = "dd/MM/yyyy";
            extender.PopupButtonID = popupButtonId;
            return extender;
        }

        /// <summary>
        /// The watermark text is only a hint shown while the box is empty. It mirrors the calendar
        /// format in lowercase and is never parsed.
        /// </summary>
        private static TextBoxWatermarkExtender CreateWatermarkExtender(string id, string targetControlId)
        {
            TextBoxWatermarkExtender extender = new TextBoxWatermarkExtender();
            extender.ID = id;
            extender.TargetControlID = targetControlId;
            extender.WatermarkText = "dd/mm/yyyy";
            return extender;
        }
    }
}
