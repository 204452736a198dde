/*
 * Strips one leading underscore from a string only when a digit follows it; all other strings come
 * back unchanged.
 */
namespace FireFormData.Forms2021
{
    public partial class _1094_C : FireFormInterfaces.Forms2021.I_1094_C, FireFormInterfaces.IId, FireFormInterfaces.IFormValidation, FireFormInterfaces.IFireFormPayer
    {
        private string StripLeadingUnderscore(string value)
        {
            // Shorter strings cannot hold both characters, so they skip the index checks.
            if (value.Length >= 2)
            {
                // For example, "_1094" becomes "1094", while "_C" stays "_C".
                if (value[0] == '_' && char.IsDigit(value[1]))
                {
                    return value.Substring(1);
                }
            }
            return value;
        }
    }
}
