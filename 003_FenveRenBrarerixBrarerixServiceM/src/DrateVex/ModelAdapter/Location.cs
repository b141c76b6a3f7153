/*
 * Converts between a combined warehouse:bin location code and its two parts, putting a fixed
 * placeholder in place of an empty bin; ToLocationMaster runs a code through Decode and then
 * Encode.
 */
using System;
using DrateVex.Model;

namespace DrateVex.ModelAdapter
{
    public class Location
    {
        public const string DefaultLocation = "<<No Bin Name>>";
        public string Warehouse { get; private set; }
        public string Bin { get; private set; }

        /// <summary>
        /// A null or empty bin becomes the placeholder, so "W1" with an empty bin encodes as
        /// "W1:&lt;&lt;No Bin Name&gt;&gt;".
        /// </summary>
        public static string Encode(string loc, string bin)
        {
            if (string.IsNullOrEmpty(bin))
                bin = DefaultLocation;
            return loc + ":" + bin;
        }
        /// <summary>
        /// Splits at the first colon and trims both sides, so "W1:A-01" gives W1 and A-01; the
        /// placeholder decodes back to an empty Bin, and a code with no colon throws.
        /// </summary>
        public static Location Decode(string locationcode)
        {
            var index = locationcode.IndexOf(':');
            if (index<0)
                throw new Exception("Invalid Location! LocationCode:" + locationcode);

            var bn = locationcode.Substring(index + 1).Trim();
            if (bn == DefaultLocation)
                bn = "";

            return new Location()
            {
                Bin = bn,
                Warehouse = locationcode.Substring(0, index).Trim(),
            };
        }

        /// <summary>
        /// Null, empty or whitespace-only bins count as the placeholder, so they match each other;
        /// other bins must be exactly equal, including case.
        /// </summary>
        public static bool IsTheSameBin(string bin1, string bin2)
        {
            if (string.IsNullOrWhiteSpace(bin1))
                bin1 = DefaultLocation;
            if (string.IsNullOrWhiteSpace(bin2))
                bin2 = DefaultLocation;

            return (bin1 == bin2);
        }

        /// <summary>
        /// Normalises a code, so " W1 : " decodes to W1 and an empty bin and comes back as
        /// "W1:&lt;&lt;No Bin Name&gt;&gt;".
        /// </summary>
        public static LocationMaster ToLocationMaster(string locationcode)
        {
            var loc = Decode(locationcode);
            return new LocationMaster()
            {
                Location = Encode(loc.Warehouse, loc.Bin),

            };
        }

        internal static bool IsPalletBarcode(string barcode)
        {
            return false;
        }
    }
}
