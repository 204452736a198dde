/*
 * Checks a payer and a recipient against field rules and records every broken rule in _formErrors
 * as a ValidatorResult. PayerValidation and RecipientValidation each run a fixed series of
 * ValidateTrue calls. Each call passes a condition that is true when the data is bad, a message,
 * and a field name built by PayerToField or RecipientToField. No check stops the ones after it, so
 * one call can report several fields. These methods only add to _formErrors; clearing it and
 * reading it is left to the caller.
 */
using FireFormCode;
using FireFormInterfaces;
using FireFormInterfaces.Forms2021;
using FireFormValidations;

namespace FireFormData.Forms2021
{
    public partial class _1094_C : I_1094_C, IId, IFormValidation, IFireFormPayer
    {
        #region Form Validations

        /// <summary>
        /// Validates an IFireFormPayer object and appends to _formErrors any errors found.
        /// </summary>
        /// <param name="payer"></param>
        private void PayerValidation(IFireFormPayer payer)
        {
            // Required Fields
            ValidateTrue(payer.TinNumber.IsEmpty(), "This field is required.",
                PayerToField(nameof(IFireFormPayer.TinNumber)));
            // Name is required here, and the format check below is guarded by a non-empty test, so
            // an empty name gets only the "required" error, not both.
            ValidateTrue(payer.Name.IsEmpty(), "This field is required.",
                PayerToField(nameof(IFireFormPayer.Name)));
            // The character class allows letters, digits, comma, period, ampersand, apostrophe,
            // hyphen and space. "O'Neil & Co." passes; "Smith#1" fails on '#'.
            ValidateTrue(!payer.Name.IsEmpty() && !payer.Name.IsMatch("^[a-zA-Z0-9,.&'\\- ]*$|^$"),
                "Payer name may only contain A-Z, 0-9, hyphens, apostrophes, period, comma, and ampersand.",
                PayerToField(nameof(IFireFormPayer.Name)));
            ValidateTrue(payer.StreetAddress.IsEmpty(), "This field is required.",
                PayerToField(nameof(IFireFormPayer.StreetAddress)));
            ValidateTrue(payer.Country.IsEmpty(), "This field is required.",
                PayerToField(nameof(IFireFormPayer.Country)));
            // Payer country must be exactly the two letters US. Any other non-empty value, even a
            // valid code from the recipient list, is rejected.
            ValidateTrue(!payer.Country.IsEmpty() && !payer.Country.IsMatch(@"^(US)$"),
                "Only US is accepted for Payer country.", PayerToField(nameof(IFireFormPayer.Country)));
            ValidateTrue(payer.State.IsEmpty(), "This field is required.",
                PayerToField(nameof(IFireFormPayer.State)));
            // The anchored list accepts exactly one two-letter code with nothing before or after
            // it, so "CA" passes and "CA1" or "Calif" fails.
            ValidateTrue(
                !payer.State.IsEmpty() &&
                !payer.State.IsMatch(
                "^(AL|AK|AZ|AR|CA|CO|CT|DE|DC|FL|GA|HI|ID|IL|IN|IA|KS|KY|LA|ME|MD|MA|MI|MN|MS|MO|MT|NE|NV|NH|NJ|NM|NY|NC|ND|OH|OK|OR|PA|RI|SC|SD|TN|TX|UT|VT|VA|WA|WV|WI|WY|AS|GU|PR|VI|AA|AE|AP|FM|MP|MH|PW)$"
                ),
                "Please enter a valid state code.",
                PayerToField(nameof(IFireFormPayer.State)));
            // City has only a presence check; any non-empty text is accepted.
            ValidateTrue(payer.City.IsEmpty(), "This field is required.",
                PayerToField(nameof(IFireFormPayer.City)));
            ValidateTrue(payer.PostalCode.IsEmpty(), "This field is required.",
                PayerToField(nameof(IFireFormPayer.PostalCode)));
            // Three accepted shapes: five digits ("12345"), nine digits ("123456789"), or five
            // digits, hyphen, four digits ("12345-6789"). "1234-56789" fails because the hyphen
            // must follow the fifth digit.
            ValidateTrue(!payer.PostalCode.IsEmpty() && !payer.PostalCode.IsMatch(@"^(\d{5})$|^(\d{9})$|^(\d{5})-(\d{4})$"),
                "Please enter a valid ZIP code.", PayerToField(nameof(IFireFormPayer.PostalCode)));


            // Phone number and email
            ValidateTrue(!payer.PhoneNumber.IsEmpty() && !payer.PhoneNumber.IsMatch(@"^\(?\d{3}\)?-? *\d{3}-? *-?\d{4}$"),
                "Please enter a valid phone number.",
                PayerToField(nameof(IFireFormPayer.PhoneNumber)));
            ValidateTrue(!payer.Email.IsEmpty() && !payer.Email.IsMatch(@"^.+@[a-zA-Z0-9-]+\.[a-zA-Z0-9-.]+$"),
                "Please enter a valid email.", PayerToField(nameof(IFireFormPayer.Email)));
        }

        /// <summary>
        /// Validates an IFireFormRecipient object and appends to _formErrors any errors found.
        /// </summary>
        /// <param name="recipient"></param>
        private void RecipientValidation(IFireFormRecipient recipient)
        {
            // Required Fields
            if (!(this is I_1095_B))
            {
                // The recipient TIN is required unless this instance also implements I_1095_B; in
                // that case the requirement is skipped.
                ValidateTrue(recipient.TinNumber.IsEmpty(), "This field is required.",
                    RecipientToField(nameof(IFireFormRecipient.TinNumber)));
            }
            // First name is not required; it is only format-checked when present, unlike last
            // name.
            ValidateTrue(
                !recipient.FirstName.IsEmpty() && !recipient.FirstName.IsMatch("^[a-zA-Z0-9,.&'\\- ]*$|^$"),
                "Recipient first name may only contain A-Z, 0-9, hyphens, apostrophes, period, comma, and ampersand.",
                RecipientToField(nameof(IFireFormRecipient.FirstName)));
            ValidateTrue(recipient.LastName.IsEmpty(), "This field is required.",
                RecipientToField(nameof(IFireFormRecipient.LastName)));
            ValidateTrue(!recipient.LastName.IsEmpty() && !recipient.LastName.IsMatch("^[a-zA-Z0-9,.&'\\- ]*$|^$"),
                "Recipient last name may only contain A-Z, 0-9, hyphens, apostrophes, period, comma, and ampersand.",
                RecipientToField(nameof(IFireFormRecipient.LastName)));
            // Only letters are accepted, so "J" passes and "J." fails on the period.
            ValidateTrue(!recipient.MiddleName.IsEmpty() && !recipient.MiddleName.IsMatch("^[a-zA-Z]*$|^$"),
                "Recipient's Middle Initial may only contain 1 alpha character.",
                RecipientToField(nameof(IFireFormRecipient.MiddleName)));
            ValidateTrue(!recipient.Suffix.IsEmpty() && !recipient.Suffix.IsMatch("^[a-zA-Z0-9,.&'\\- ]*$|^$"),
                "Recipient suffix may only contain A-Z, 0-9, hyphens, apostrophes, period, comma, and ampersand.",
                RecipientToField(nameof(IFireFormRecipient.Suffix)));
            ValidateTrue(recipient.StreetAddress1.IsEmpty(), "This field is required.",
                RecipientToField(nameof(IFireFormRecipient.StreetAddress1)));
            // Recipient country is required and, unlike payer country, may be any code from the
            // list that follows.
            ValidateTrue(recipient.Country.IsEmpty(), "This field is required.",
                RecipientToField(nameof(IFireFormRecipient.Country)));
            // The list accepts exactly one two-letter code from it, anchored at both ends.
            ValidateTrue(!recipient.Country.IsEmpty() && !recipient.Country.IsMatch(@"^(AF|AX|AL|AG|AQ|AN|AO|AV|AY|AC|AR|AM|AA|AT|AS|AU|AJ|BF|BA|FQ|BG|BB|BO|BE|BH|BN|BD|BT|BL|BK|BC|BV|BR|IO|VI|BX|BU|UV|BM|BY|CB|CM|CA|CV|CJ|CT|CD|CI|CH|KT|IP|CK|CO|CN|CF|CG|CW|CR|CS|IV|HR|CU|UC|CY|EZ|DA|DX|DJ|DO|DR|TT|EC|EG|ES|EK|ER|EN|ET|FK|FO|FM|FJ|FI|FR|FP|FS|GB|GA|GG|GM|GH|GI|GR|GL|GJ|GQ|GT|GK|GV|PU|GY|HA|HM|VT|HO|HK|HQ|HU|IC|IN|ID|IR|IZ|EI|IS|IT|JM|JN|JA|DQ|JE|JQ|JO|KZ|KE|KQ|KR|KN|KS|KV|KU|KG|LA|LG|LE|LT|LI|LY|LS|LH|LU|MC|MK|MA|MI|MY|MV|ML|MT|IM|RM|MR|MP|MF|MX|MQ|MD|MN|MG|MJ|MH|MO|MZ|WA|NR|BQ|NP|NL|NC|NZ|NU|NG|NI|NE|NF|CQ|NO|MU|OC|PK|PS|LQ|PM|PP|PF|PA|PE|RP|PC|PL|PO|RQ|QA|RO|RS|RW|TB|RN|WS|SM|TP|SA|SG|RI|SE|SL|SN|NN|LO|SI|BP|SO|SF|SX|SP|PG|CE|SH|SC|ST|SB|VC|SU|NS|SV|WZ|SW|SZ|SY|TW|TI|TZ|TH|TO|TL|TN|TD|TS|TU|TX|TK|TV|UG|UP|AE|UK|US|UY|UZ|NH|VE|VM|VQ|WQ|WF|WI|YM|ZA|ZI)$"),
                "Please enter a valid country code.",
                RecipientToField(nameof(IFireFormRecipient.Country)));
            // State is required for every recipient, whatever the country, but its format is
            // checked only for US recipients below.
            ValidateTrue(recipient.State.IsEmpty(), "This field is required.",
                RecipientToField(nameof(IFireFormRecipient.State)));
            // The state-list check runs only when Country equals "US", so a foreign recipient's
            // State passes with any non-empty value.
            ValidateTrue(
                !recipient.Country.IsEmpty() &&
                recipient.Country.IsEqual("US") &&
                !recipient.State.IsEmpty() &&
                !recipient.State.IsMatch(
                "^(AL|AK|AZ|AR|CA|CO|CT|DE|DC|FL|GA|HI|ID|IL|IN|IA|KS|KY|LA|ME|MD|MA|MI|MN|MS|MO|MT|NE|NV|NH|NJ|NM|NY|NC|ND|OH|OK|OR|PA|RI|SC|SD|TN|TX|UT|VT|VA|WA|WV|WI|WY|AS|GU|PR|VI|AA|AE|AP|FM|MP|MH|PW)$"
                ),
                "Please enter a valid state code.",
                RecipientToField(nameof(IFireFormRecipient.State)));
            ValidateTrue(recipient.City.IsEmpty(), "This field is required.",
                RecipientToField(nameof(IFireFormRecipient.City)));
            ValidateTrue(recipient.PostalCode.IsEmpty(), "This field is required.",
                RecipientToField(nameof(IFireFormRecipient.PostalCode)));
            // Like State, the ZIP pattern applies only to US recipients; a non-US PostalCode only
            // has to be non-empty.
            ValidateTrue(
                !recipient.Country.IsEmpty() &&
                recipient.Country.IsEqual("US") &&
                !recipient.PostalCode.IsEmpty() &&
                !recipient.PostalCode.IsMatch(@"^(\d{5})$|^(\d{9})$|^(\d{5})-(\d{4})$"),
                "Please enter a valid ZIP code.", RecipientToField(nameof(IFireFormRecipient.PostalCode)));

            // Phone number and email
            ValidateTrue(
                !recipient.PhoneNumber.IsEmpty() &&
                !recipient.PhoneNumber.IsMatch(@"^\(?\d{3}\)?-? *\d{3}-? *-?\d{4}$"),
                "Please enter a valid phone number.",
                RecipientToField(nameof(IFireFormRecipient.PhoneNumber)));
            ValidateTrue(
                !recipient.Email.IsEmpty() && !recipient.Email.IsMatch(@"^.+@[a-zA-Z0-9-]+\.[a-zA-Z0-9-.]+$"),
                "Please enter a valid email.",
                RecipientToField(nameof(IFireFormRecipient.Email)));
        }

        /// <summary>
        /// Adds to the form errors collection if the <paramref name="trueExpression"/> is true.
        /// </summary>
        /// <param name="trueExpression"></param>
        /// <param name="message"></param>
        /// <param name="fields"></param>
        private void ValidateTrue(bool trueExpression, string message, params string[] fields)
        {
            // When the condition is true, one ValidatorResult is added per field name, each
            // flagged false and carrying the same message. If no field names are passed, nothing
            // is recorded even though the condition is true.
            if (trueExpression)
            {
                foreach (var field in fields)
                {
                    _formErrors.Add(new ValidatorResult(false, message, field));
                }
            }
        }

        /// <summary>
        /// Adds to the form errors collection if the <paramref name="falseExpression"/> is false.
        /// </summary>
        /// <param name="falseExpression"></param>
        /// <param name="message"></param>
        /// <param name="fields"></param>
        private void ValidateFalse(bool falseExpression, string message, params string[] fields)
        {
            // This mirrors ValidateTrue with the opposite test: errors are recorded only when the
            // expression is false, one per field name.
            if (!falseExpression)
            {
                foreach (var field in fields)
                {
                    _formErrors.Add(new ValidatorResult(false, message, field));
                }
            }
        }
        #endregion Form Validations
    }
}
