using System.Linq;

namespace FireFormCode
{
    /// <summary>
    /// "First Middle Last Suffix", leaving out the empty parts.
    /// </summary>
    public class FullNameFormatter
    {
        public string First { get; set; }
        public string Middle { get; set; }
        public string Last { get; set; }
        public string Suffix { get; set; }

        public string Format()
        {
            return JoinFilled(" ", First, Middle, Last, Suffix);
        }

        internal static string JoinFilled(string separator, params string[] parts)
        {
            return string.Join(separator, parts.Where(q => !string.IsNullOrWhiteSpace(q)));
        }
    }

    /// <summary>
    /// "Street1, Street2", or Street1 alone when Street2 is empty.
    /// </summary>
    public class FullStreetAddressFormatter
    {
        public string Street1 { get; set; }
        public string Street2 { get; set; }

        public string Format()
        {
            return FullNameFormatter.JoinFilled(", ", Street1, Street2);
        }
    }

    /// <summary>
    /// "City, State Country Zip", leaving out the empty parts with their separators.
    /// </summary>
    public class CityStateZipCountryFormatter
    {
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }

        public string Format()
        {
            return FullNameFormatter.JoinFilled(", ", City, FullNameFormatter.JoinFilled(" ", State, Country, Zip));
        }
    }
}
