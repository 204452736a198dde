using System;
using System.Text.RegularExpressions;

namespace FireFormValidations
{
    public static class ValidationExtensions
    {
        /// <summary>
        /// Null, empty or only white space.
        /// </summary>
        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        public static bool IsEmpty(this int? value)
        {
            return !value.HasValue;
        }

        /// <summary>
        /// True only for a checked box; null (not answered) and false are both not true.
        /// </summary>
        public static bool IsTrue(this bool? value)
        {
            return value == true;
        }

        /// <summary>
        /// A null value never matches.
        /// </summary>
        public static bool IsMatch(this string value, string pattern)
        {
            return value != null && Regex.IsMatch(value, pattern);
        }

        /// <summary>
        /// Ordinal comparison ignoring case; a null value is never equal.
        /// </summary>
        public static bool IsEqual(this string value, string other)
        {
            return value != null && string.Equals(value, other, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// True when both have a value and the first is larger.
        /// </summary>
        public static bool IsGreaterThan(this int? value, int? other)
        {
            return value.HasValue && other.HasValue && value.Value > other.Value;
        }
    }
}
