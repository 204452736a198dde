using FireFormInterfaces;

namespace FireFormValidations
{
    public static class Validators
    {
        public static ValidatorResult IsRequired(string value, string field)
        {
            return value.IsEmpty()
                ? new ValidatorResult(false, "This field is required.", field)
                : new ValidatorResult(true, string.Empty, field);
        }

        /// <summary>
        /// A US state must be one of the codes the payer accepts; any other country passes.
        /// </summary>
        public static bool ValidRecipientState(string country, string state)
        {
            return !country.IsEqual("US") || state.IsMatch(
                "^(AL|AK|AZ|AR|CA|CO|CT|DE|DC|FL|GA|HI|ID|IL|IN|IA|KS|KY|LA|ME|MD|MA|MI|MN|MS|MO|MT|NE|NV|NH|NJ|NM|NY|NC|ND|OH|OK|OR|PA|RI|SC|SD|TN|TX|UT|VT|VA|WA|WV|WI|WY|AS|GU|PR|VI|AA|AE|AP|FM|MP|MH|PW)$");
        }
    }
}
