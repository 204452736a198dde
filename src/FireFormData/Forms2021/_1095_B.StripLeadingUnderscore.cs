/*
 * Adds a private helper to this partial class that removes one leading underscore when a digit
 * follows it.
 */
using System.Data.SqlClient;
using FireFormInterfaces;
using FireFormInterfaces.Forms2021;

namespace FireFormData.Forms2021 {
    public partial class _1095_B : I_1095_B {
        private string StripLeadingUnderscore(string value) {
            // The length check guards the index reads, so "_1095" becomes "1095", while "_", "_A"
            // and "" come back unchanged.
            if (value.Length >= 2 && value[0] == '_' && char.IsDigit(value[1]))
                return value.Substring(1);
            return value;
        }

        private static readonly string[] StateFiling = new string[0];
    }
}
