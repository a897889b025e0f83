/*
 * Builds, one piece at a time, the controls and static HTML for part of a data-entry form's table:
 * agreement finalization with a date picker, work status, plant capacities and daily waste
 * quantities. The shared helpers at the top give each control the page as its template control,
 * the page's stylesheet skin and an ID, then apply a fixed look for Yes/No drop-downs and numeric
 * text boxes. Each Build method creates one control or literal, stores it in its page field where
 * it has one, and returns it; the caller adds the pieces in order. The literals carry the closing
 * and opening table tags between fields, so the markup is only well formed when the pieces keep
 * their sequence. Extenders and validators find their targets by ID string, so those strings must
 * match the IDs given to the text boxes and the image button.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        #region Shared builders

        /// <summary>
        /// The skin is applied before callers set their own styling, so the CssClass, sizes and
        /// fonts they set afterwards win over skin values for the same properties.
        /// </summary>
        private void InitControl(Control control, string id)
        {
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
        }

        /// <summary>
        /// Literals get only the template control, with no skin or ID, because they render their
        /// text as raw HTML.
        /// </summary>
        private LiteralControl CreateLiteral(string html)
        {
            LiteralControl literal = new LiteralControl(html);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Returns an empty list so each caller chooses its items; only the look is shared.
        /// </summary>
        private DropDownList CreateYesNoDropDown(string id)
        {
            DropDownList list = new DropDownList();
            InitControl(list, id);
            list.CssClass = "form-control";
            list.Height = Unit.Pixel(30);
            list.Width = Unit.Pixel(140);
            list.Font.Bold = true;
            list.Font.Size = new FontUnit(Unit.Pixel(14));
            return list;
        }

        /// <summary>
        /// Items set only Text, so each Value falls back to the same text; "Yes" comes first and is
        /// shown selected when nothing else has been chosen.
        /// </summary>
        private void AddYesNoItems(ListItemCollection items)
        {
            items.Add(new ListItem { Text = "Yes" });
            items.Add(new ListItem { Text = "No" });
        }

        /// <summary>
        /// MaxLength caps typed input at 245 characters but accepts any text; numeric checking
        /// comes only from a paired validator.
        /// </summary>
        private TextBox CreateNumberTextBox(string id)
        {
            TextBox box = new TextBox();
            InitControl(box, id);
            box.MaxLength = 245;
            box.CssClass = "form-control";
            box.Width = Unit.Pixel(183);
            box.Height = Unit.Pixel(30);
            return box;
        }

        /// <summary>
        /// DataTypeCheck only tests that the text parses as a Double, with no range. For example,
        /// 150 or -3 typed into the progress percentage still passes. Empty text also passes,
        /// because a CompareValidator skips empty input. Dynamic display takes up layout space only
        /// while the error is shown.
        /// </summary>
        private CompareValidator CreateNumberValidator(string id, string target)
        {
            CompareValidator validator = new CompareValidator();
            InitControl(validator, id);
            validator.ControlToValidate = target;
            validator.Type = ValidationDataType.Double;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        #endregion

        #region Agreement finalization

        private ListItem BuildAgreementFinalizedNoItem()
        {
            return new ListItem { Text = "No" };
        }

        /// <summary>
        /// The first item comes from __BuildControl__control393 and the second is a plain "No", so
        /// this list does not use AddYesNoItems. Item order decides which item shows by default.
        /// </summary>
        private void AddAgreementFinalizedItems(ListItemCollection items)
        {
            items.Add(__BuildControl__control393());
            items.Add(BuildAgreementFinalizedNoItem());
        }

        /// <summary>
        /// Assigning the page field lets server code read the selection after a postback.
        /// </summary>
        private DropDownList BuildAgreementFinalizedDropDown()
        {
            ddlsfwpp_agrmnt_finlz = CreateYesNoDropDown("ddlsfwpp_agrmnt_finlz");
            AddAgreementFinalizedItems(ddlsfwpp_agrmnt_finlz.Items);
            return ddlsfwpp_agrmnt_finlz;
        }

        /// <summary>
        /// Closes the cell and row that hold the agreement drop-down, then opens a new 60px row
        /// with the date label. The value cell is left open for the date controls that follow.
        /// </summary>
        private LiteralControl BuildFinalizationDateCell()
        {
            return CreateLiteral("\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Finalization Date  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
        }

        /// <summary>
        /// Ties the date box and the image button together by ID. Format uses MM for month with the
        /// day first, and that is the text written into the box when a day is picked.
        /// </summary>
        private CalendarExtender BuildFinalizationCalendar()
        {
            CalendarExtender240 = new CalendarExtender();
            InitControl(CalendarExtender240, "CalendarExtender240");
            CalendarExtender240.TargetControlID = "txtsfwpp_agrmnt_finlzdt";
            CalendarExtender240.Format = "dd/MM/yyyy";
            CalendarExtender240.PopupButtonID = "ImageButton240";
            return CalendarExtender240;
        }

        private LiteralControl BuildWatermarkCommentLiteral()
        {
            return CreateLiteral("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
        }

        /// <summary>
        /// The watermark is only hint text shown while the box is empty. Its lower-case "mm" is
        /// never parsed, so it does not clash with the calendar's MM format.
        /// </summary>
        private TextBoxWatermarkExtender BuildFinalizationWatermark()
        {
            TextBoxWatermarkExtender240 = new TextBoxWatermarkExtender();
            InitControl(TextBoxWatermarkExtender240, "TextBoxWatermarkExtender240");
            TextBoxWatermarkExtender240.TargetControlID = "txtsfwpp_agrmnt_finlzdt";
            TextBoxWatermarkExtender240.WatermarkText = "dd/mm/yyyy";
            return TextBoxWatermarkExtender240;
        }

        private LiteralControl BuildDateSpacerLiteral()
        {
            return CreateLiteral("\r\n\r\n                                                ");
        }

        /// <summary>
        /// This ID is what both extenders target, so renaming it breaks the calendar and the
        /// watermark. Width is set through the inline style attribute rather than the Width
        /// property.
        /// </summary>
        private TextBox BuildFinalizationDateTextBox()
        {
            txtsfwpp_agrmnt_finlzdt = new TextBox();
            InitControl(txtsfwpp_agrmnt_finlzdt, "txtsfwpp_agrmnt_finlzdt");
            txtsfwpp_agrmnt_finlzdt.Attributes["style"] = "width: 90px;";
            return txtsfwpp_agrmnt_finlzdt;
        }

        /// <summary>
        /// The calendar's PopupButtonID points at this ID, so clicking the image opens the
        /// calendar.
        /// </summary>
        private ImageButton BuildFinalizationDateButton()
        {
            ImageButton240 = new ImageButton();
            InitControl(ImageButton240, "ImageButton240");
            ImageButton240.ImageUrl = "~/images/cal.gif";
            return ImageButton240;
        }

        #endregion

        #region Work status

        /// <summary>
        /// Closes the date cell but not its row, so "Work started" sits beside the finalization
        /// date in the same row.
        /// </summary>
        private LiteralControl BuildWorkStartedCell()
        {
            return CreateLiteral(" <!--DOB selection image -->\r\n                                               </td>\r\n\r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Work started  : </b> </td><td align=\"left\" >\r\n                                                       ");
        }

        private DropDownList BuildWorkStartedDropDown()
        {
            ddlsofwpp_wkstarted = CreateYesNoDropDown("ddlsofwpp_wkstarted");
            AddYesNoItems(ddlsofwpp_wkstarted.Items);
            return ddlsofwpp_wkstarted;
        }

        /// <summary>
        /// Ends the work-started row and opens a new row for the progress percentage.
        /// </summary>
        private LiteralControl BuildProgressCell()
        {
            return CreateLiteral("\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Progress (In %)  : </b> </td><td align=\"left\" >\r\n                                                       ");
        }

        /// <summary>
        /// Its ID is the target string used by CompareValidator78.
        /// </summary>
        private TextBox BuildProgressTextBox()
        {
            txtsofwpp_progress = CreateNumberTextBox("txtsofwpp_progress");
            return txtsofwpp_progress;
        }

        private LiteralControl BuildProgressSpacerLiteral()
        {
            return CreateLiteral("\r\n                                                       ");
        }

        /// <summary>
        /// The target string must stay equal to the text box ID; ASP.NET throws when a validator's
        /// ControlToValidate cannot be found.
        /// </summary>
        private CompareValidator BuildProgressValidator()
        {
            CompareValidator78 = CreateNumberValidator("CompareValidator78", "txtsofwpp_progress");
            return CompareValidator78;
        }

        /// <summary>
        /// Adds a second label and value pair to the progress row instead of starting a new row.
        /// </summary>
        private LiteralControl BuildWorkCompletedCell()
        {
            return CreateLiteral("         \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Work completed  : </b> </td><td align=\"left\" >\r\n                                                       ");
        }

        /// <summary>
        /// Built separately from the work-started list; nothing here links the two answers.
        /// </summary>
        private DropDownList BuildWorkCompletedDropDown()
        {
            ddlsofwpp_wrkcompl = CreateYesNoDropDown("ddlsofwpp_wrkcompl");
            AddYesNoItems(ddlsofwpp_wrkcompl.Items);
            return ddlsofwpp_wrkcompl;
        }

        #endregion

        #region Capacities

        /// <summary>
        /// Closes the progress and work-completed row, then opens the capacity row.
        /// </summary>
        private LiteralControl BuildCompostingCapacityCell()
        {
            return CreateLiteral("\r\n                                                </td>\r\n\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Composting - Capacity  : </b> </td><td align=\"left\" >\r\n                                                       ");
        }

        private TextBox BuildCompostingCapacityTextBox()
        {
            txtsofwpp_compocap = CreateNumberTextBox("txtsofwpp_compocap");
            return txtsofwpp_compocap;
        }

        private LiteralControl BuildCompostingSpacerLiteral()
        {
            return CreateLiteral("\r\n                                                       ");
        }

        /// <summary>
        /// Checks only that the composting capacity parses as a number; any sign or size passes.
        /// </summary>
        private CompareValidator BuildCompostingCapacityValidator()
        {
            CompareValidator79 = CreateNumberValidator("CompareValidator79", "txtsofwpp_compocap");
            return CompareValidator79;
        }

        /// <summary>
        /// Shares the composting capacity row as its second pair.
        /// </summary>
        private LiteralControl BuildMrfCapacityCell()
        {
            return CreateLiteral("         \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>MRF - Capacity  : </b> </td><td align=\"left\" >\r\n                                                       ");
        }

        private TextBox BuildMrfCapacityTextBox()
        {
            txtsofwpp_mrfcap = CreateNumberTextBox("txtsofwpp_mrfcap");
            return txtsofwpp_mrfcap;
        }

        private LiteralControl BuildMrfSpacerLiteral()
        {
            return CreateLiteral("\r\n                                                       ");
        }

        /// <summary>
        /// Target must match the ID set in BuildMrfCapacityTextBox.
        /// </summary>
        private CompareValidator BuildMrfCapacityValidator()
        {
            CompareValidator80 = CreateNumberValidator("CompareValidator80", "txtsofwpp_mrfcap");
            return CompareValidator80;
        }

        #endregion

        #region Waste quantities

        /// <summary>
        /// Closes the capacity row and opens the wet-waste row; the label gives the unit as TPD per
        /// day.
        /// </summary>
        private LiteralControl BuildWetWasteCell()
        {
            return CreateLiteral("         \r\n                                                </td>\r\n\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Wet Waste generation (Estimated quantity) per day (TPD)  : </b> </td><td align=\"left\" >\r\n                                                       ");
        }

        private TextBox BuildWetWasteQuantityTextBox()
        {
            txtsfwpp_wet_est_qnty_perday = CreateNumberTextBox("txtsfwpp_wet_est_qnty_perday");
            return txtsfwpp_wet_est_qnty_perday;
        }

        private LiteralControl BuildWetWasteSpacerLiteral()
        {
            return CreateLiteral("\r\n                                                       ");
        }

        /// <summary>
        /// Target must match the ID set in BuildWetWasteQuantityTextBox.
        /// </summary>
        private CompareValidator BuildWetWasteQuantityValidator()
        {
            CompareValidator81 = CreateNumberValidator("CompareValidator81", "txtsfwpp_wet_est_qnty_perday");
            return CompareValidator81;
        }

        /// <summary>
        /// Sits beside the wet-waste quantity in the same row.
        /// </summary>
        private LiteralControl BuildProcessingStartedCell()
        {
            return CreateLiteral("         \r\n                                                </td>\r\n\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Processing started  : </b> </td><td align=\"left\" >\r\n                                                       ");
        }

        /// <summary>
        /// Stored in the wet-waste field, so this answer belongs to the wet-waste row.
        /// </summary>
        private DropDownList BuildWetProcessingStartedDropDown()
        {
            ddlsfwpp_wet_prc_started = CreateYesNoDropDown("ddlsfwpp_wet_prc_started");
            AddYesNoItems(ddlsfwpp_wet_prc_started.Items);
            return ddlsfwpp_wet_prc_started;
        }

        /// <summary>
        /// Closes the wet-waste row and opens the dry-waste row.
        /// </summary>
        private LiteralControl BuildDryWasteCell()
        {
            return CreateLiteral("\r\n                                                </td>\r\n\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Dry Waste generation (Estimated quantity) per day (TPD)  : </b> </td><td align=\"left\" >\r\n                                                       ");
        }

        private TextBox BuildDryWasteQuantityTextBox()
        {
            txtsfwpp_dry_est_qnty_perday = CreateNumberTextBox("txtsfwpp_dry_est_qnty_perday");
            return txtsfwpp_dry_est_qnty_perday;
        }

        /// <summary>
        /// Leaves the dry-waste value cell open; the markup added after it has to close that cell
        /// and row.
        /// </summary>
        private LiteralControl BuildDryWasteSpacerLiteral()
        {
            return CreateLiteral("\r\n                                                       ");
        }

        #endregion
    }
}
