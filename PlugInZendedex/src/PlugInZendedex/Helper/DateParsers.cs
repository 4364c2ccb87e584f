using System;
using System.Globalization;

namespace PlugInZendedex.Helper
{
    /// <summary>
    /// Returns null for blank, sentinel or unparseable input instead of throwing.
    /// </summary>
    public static class DateParsers
    {
        /// <summary>
        /// Tried only when the general parse fails; AssumeUniversal reads a value without an offset
        /// as UTC.
        /// </summary>
        static readonly string[] Formats = new[] {
                "o",                           // round-trip
                "yyyy-MM-dd'T'HH:mm:ss.FFFK",  // with offset
                "yyyy-MM-dd'T'HH:mm:ssK",
                "yyyy-MM-dd'T'HH:mm:ss"        // fallback
        };
        /// <summary>
        /// Robust DateTimeOffset field.
        /// </summary>
        public static DateTimeOffset? ParseSecretServerDate(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) {
                return default;
            }

            // common sentinel from APIs: 0001-01-01 → treat as null
            if (value.StartsWith("0001-01-01", StringComparison.Ordinal)) {
                return default;
            }

            // Try general parse first (handles 'Z' and numeric offsets).
            if (DateTimeOffset.TryParse(value, CultureInfo.InvariantCulture,
                                        DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out var dto)) {
                // AdjustToUniversal always leaves a zero offset, so "2025-11-13T07:25:38+02:00"
                // comes back as 05:25:38 +00:00.
                return dto; // e.g., 2025-11-13T05:25:38.783Z → UTC DateTimeOffset
            }

            // Exact known formats (strict)
            if (DateTimeOffset.TryParseExact(value, Formats, CultureInfo.InvariantCulture,
                                             DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out dto)) {
                return dto;
            }

            // Give up
            return default;
        }
    }
}
