/*
 * Builds part of a data-entry form as ASP.NET server controls: the programme-coordinator gap
 * field, the ward segregation section, and the household and community bin counts. The literal
 * builders return raw HTML fragments that open and close table rows and cells. The TextBox and
 * CompareValidator builders return the inputs and their checks. The pieces form well-formed markup
 * only when placed in the page in sequence: fragment, box, spacer, validator, next fragment. Each
 * TextBox builder stores its control in a page field, and each validator finds its box through the
 * string ID it names; the checks accept whole numbers only, with no range or cross-field rules.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class dataentrysclplanfrshwaste_master_aspx : sybevan.dataentrysclplanfrshwaste_master, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Starts with a closing td that ends the cell left open before it, then adds a 600px label
        /// cell for the coordinator gap. It ends with an open left-aligned cell, so the next
        /// control placed in sequence must be the txtpcgap box.
        /// </summary>
        private LiteralControl __BuildControl__control249()
        {
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Programme Coordinator-Gap : </b> </td><td align=\"left\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Creates the coordinator-gap input and stores it in txtpcgap before setting any property,
        /// so page code that reads that field gets the same instance that is rendered and posted
        /// back.
        /// </summary>
        private TextBox __BuildControltxtpcgap()
        {
            TextBox textBox = new TextBox();
            txtpcgap = textBox;
            textBox.TemplateControl = this;
            // Skins from the page's style sheet theme are applied before the ID, size and CSS
            // values below, so those explicit values win wherever a skin sets the same property.
            // Moving this call after them would let the skin override them.
            textBox.ApplyStyleSheetSkin(this);
            // CompareValidator43 names this exact string in ControlToValidate. Renaming one
            // without the other leaves the validator unable to find its control, and ASP.NET then
            // throws an HttpException while processing the page.
            textBox.ID = "txtpcgap";
            // The 250-character limit is far longer than any 32-bit integer. For example, an
            // 11-digit entry such as 99999999999 passes this limit, and only the Integer check
            // rejects it.
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            // Renders as width 183px in the input's style attribute; with the 30px height below,
            // every box built in this file has the same size.
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control250()
        {
            // A whitespace-only spacer that sits between the box and its validator, so the
            // validator's message renders in the same table cell, right after the input.
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Checks the coordinator-gap box and is stored in CompareValidator43, so page code can
        /// reach it through that field, for example to read IsValid.
        /// </summary>
        private CompareValidator __BuildControlCompareValidator43()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator43 = validator;
            validator.TemplateControl = this;
            // Applied before the properties below for the same reason as on the text boxes, so the
            // red colour and display mode set here override any skin values.
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator43";
            // Resolved by ID among the controls of the same naming container, so it depends on the
            // txtpcgap box keeping exactly this ID.
            validator.ControlToValidate = "txtpcgap";
            validator.Type = ValidationDataType.Integer;
            // Dynamic display reserves no space for the message while the value is valid, so the
            // cell stays narrow until an error actually shows.
            validator.Display = ValidatorDisplay.Dynamic;
            // DataTypeCheck with Type Integer only tests whether the text converts to a 32-bit
            // integer. For example, "25" and "-3" pass, while "2.5", "abc" and "3000000000" fail.
            // A blank box is not evaluated by CompareValidator at all, so an empty field passes,
            // and no builder here requires a value.
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            // Every validator in this file uses this same message, so users can tell which field
            // failed only from where the message appears.
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control251()
        {
            // Closes the coordinator row and adds a full-width dark header row for ward
            // segregation. Its colspan of 4 matches the two label/input pairs that each data row
            // holds. It then opens the left-hand label and input cells for fully segregated wards.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Segregation at Ward</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Wards where 100% segregation has been achived : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Count of wards with full segregation; it is configured like the other boxes, and
        /// CompareValidator42 finds it through its txtnoofwards_fullseg ID.
        /// </summary>
        private TextBox __BuildControltxtnoofwards_fullseg()
        {
            TextBox textBox = new TextBox();
            txtnoofwards_fullseg = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtnoofwards_fullseg";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control252()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator42()
        {
            CompareValidator validator = new CompareValidator();
            // The field is assigned before configuration, the same pattern the text boxes use, so
            // the page holds the instance that is rendered.
            CompareValidator42 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator42";
            // This validator's number does not follow the row order (42 checks the first ward box,
            // 41 the second, 39 the third). Match validators to boxes by this property, not by
            // their names.
            validator.ControlToValidate = "txtnoofwards_fullseg";
            validator.Type = ValidationDataType.Integer;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control253()
        {
            // Right-hand pair of the first ward row, for wards where partial segregation has
            // started. Only its label cell carries the 600px width, like the other right-hand
            // labels.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Wards where partial segregation has been initiated : </b> </td><td align=\"left\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Count of partially segregated wards, stored in txtnoofwards_partseg and checked by
        /// CompareValidator41.
        /// </summary>
        private TextBox __BuildControltxtnoofwards_partseg()
        {
            TextBox textBox = new TextBox();
            txtnoofwards_partseg = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtnoofwards_partseg";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control254()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Integer-only check on the partial-segregation count; like the others, a blank value
        /// passes and negative whole numbers are accepted.
        /// </summary>
        private CompareValidator __BuildControlCompareValidator41()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator41 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator41";
            validator.ControlToValidate = "txtnoofwards_partseg";
            validator.Type = ValidationDataType.Integer;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control255()
        {
            // Ends the first ward row and starts the second one with the left-hand label for wards
            // not covered at all.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Wards not covered at all : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Count of uncovered wards, stored in txtnoofwards_notcovered. It is the only input in its
        /// row, as the fragment after its validator shows.
        /// </summary>
        private TextBox __BuildControltxtnoofwards_notcovered()
        {
            TextBox textBox = new TextBox();
            txtnoofwards_notcovered = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtnoofwards_notcovered";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control256()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Integer-only check on the uncovered-ward count, found through the
        /// txtnoofwards_notcovered ID.
        /// </summary>
        private CompareValidator __BuildControlCompareValidator39()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator39 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator39";
            validator.ControlToValidate = "txtnoofwards_notcovered";
            validator.Type = ValidationDataType.Integer;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control257()
        {
            // Fills the right half of the not-covered row with an empty label cell and an empty
            // input cell, so that row still spans four columns. It then adds the Equipment /
            // Vehicle availability header and opens the input cell for household bins required.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                   </td><td align=\"left\">\r\n                                                        \r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Equipment / Vehicle availability</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Household Bins - Required : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Household bins required, available and gap are three independent inputs. No builder here
        /// derives the gap from the other two, so each holds whatever the user types, for example
        /// 100, 60 and 40, or values that do not add up.
        /// </summary>
        private TextBox __BuildControltxthbreq()
        {
            TextBox textBox = new TextBox();
            txthbreq = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txthbreq";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control258()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Integer-only check on household bins required.
        /// </summary>
        private CompareValidator __BuildControlCompareValidator55()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator55 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator55";
            validator.ControlToValidate = "txthbreq";
            validator.Type = ValidationDataType.Integer;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control259()
        {
            // Right-hand pair of the first equipment row, for household bins available.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Household Bins - Available : </b> </td><td align=\"left\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Household bins available, stored in txthbavl and checked by CompareValidator56.
        /// </summary>
        private TextBox __BuildControltxthbavl()
        {
            TextBox textBox = new TextBox();
            txthbavl = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txthbavl";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control260()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator56()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator56 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator56";
            validator.ControlToValidate = "txthbavl";
            validator.Type = ValidationDataType.Integer;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control261()
        {
            // Ends the first equipment row and starts the next one with the household-bins-gap
            // label on the left.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Household Bins - Gap : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Household bins gap, stored in txthbgap. Like its neighbours, it accepts any whole
        /// number, including negative ones.
        /// </summary>
        private TextBox __BuildControltxthbgap()
        {
            TextBox textBox = new TextBox();
            txthbgap = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txthbgap";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control262()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator57()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator57 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator57";
            validator.ControlToValidate = "txthbgap";
            validator.Type = ValidationDataType.Integer;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control263()
        {
            // Right-hand pair of the household-gap row, which begins the community bins figures.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Community Bins - Required : </b> </td><td align=\"left\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Community bins required, stored in txtcbreq and checked by CompareValidator58.
        /// </summary>
        private TextBox __BuildControltxtcbreq()
        {
            TextBox textBox = new TextBox();
            txtcbreq = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtcbreq";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control264()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator58()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator58 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator58";
            validator.ControlToValidate = "txtcbreq";
            validator.Type = ValidationDataType.Integer;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control265()
        {
            // Starts a new row with community bins available on the left, so the community trio
            // spans two rows just as the household trio does.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Community Bins - Available : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Community bins available, stored in txtcbavl and checked by CompareValidator59.
        /// </summary>
        private TextBox __BuildControltxtcbavl()
        {
            TextBox textBox = new TextBox();
            txtcbavl = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtcbavl";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control266()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator59()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator59 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator59";
            validator.ControlToValidate = "txtcbavl";
            validator.Type = ValidationDataType.Integer;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control267()
        {
            // Right-hand pair of the community-available row. It leaves an open input cell that
            // the community-gap box fills.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Community Bins - Gap : </b> </td><td align=\"left\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Community bins gap box, stored in txtcbgap and configured with the same skin, size, CSS
        /// and length settings as every other input here.
        /// </summary>
        private TextBox __BuildControltxtcbgap()
        {
            TextBox textBox = new TextBox();
            txtcbgap = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtcbgap";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }
    }
}
