using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;

namespace RenvaVan.Client
{
    /// <summary>
    /// Utility functions providing some benefit to API client consumers.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Convert params to key/value pairs.
        /// Use collectionFormat to properly format lists and collections.
        /// </summary>
        /// <param name="collectionFormat">The swagger-supported collection format, one of: csv, tsv, ssv, pipes, multi</param>
        /// <param name="name">Key name.</param>
        /// <param name="value">Value object.</param>
        /// <returns>A multimap of keys with 1..n associated values.</returns>
        public static Multimap<string, string> ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            var parameters = new Multimap<string, string>();

            if (value is ICollection collection && collectionFormat == "multi")
            {
                foreach (var item in collection)
                {
                    parameters.Add(name, ParameterToString(item));
                }
            }
            else
            {
                parameters.Add(name, ParameterToString(value));
            }

            return parameters;
        }

        /// <summary>
        /// If parameter is DateTime, output in a formatted string (default ISO 8601), customizable with Configuration.DateTime.
        /// If parameter is a list, join the list with ",".
        /// Otherwise just return the string.
        /// </summary>
        /// <param name="obj">The parameter (header, path, query, form).</param>
        /// <param name="configuration">An optional configuration instance, providing formatting options used in processing.</param>
        /// <returns>Formatted string.</returns>
        public static string ParameterToString(object obj, IReadableConfiguration configuration = null)
        {
            var dateTimeFormat = configuration?.DateTimeFormat ?? Configuration.ISO8601_DATETIME_FORMAT;
            if (obj is DateTime dateTime)
                return dateTime.ToString(dateTimeFormat, CultureInfo.InvariantCulture);
            if (obj is DateTimeOffset dateTimeOffset)
                return dateTimeOffset.ToString(dateTimeFormat, CultureInfo.InvariantCulture);
            if (obj is bool boolean)
                return boolean ? "true" : "false";
            if (obj is Enum)
                // The enums carry EnumMember values, which their StringEnumConverter writes.
                return JsonConvert.SerializeObject(obj).Trim('"');
            if (obj is ICollection collection)
                return string.Join(",", collection.Cast<object>().Select(item => ParameterToString(item, configuration)));

            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Select the Content-Type header's value from the given content-type array:
        /// if JSON type exists in the given array, use it;
        /// otherwise use the first one defined in 'consumes'
        /// </summary>
        /// <param name="contentTypes">The Content-Type array to select from.</param>
        /// <returns>The Content-Type header to use, or null where the array is empty.</returns>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes.Length == 0)
                return null;

            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Select the Accept header's value from the given accepts array: all of them, in their
        /// order, so that an operation answering a file can be given the file while JSON still
        /// covers its error bodies.
        /// </summary>
        /// <param name="accepts">The accepts array to select from.</param>
        /// <returns>The Accept header to use, or null where the array is empty.</returns>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0)
                return null;

            return string.Join(", ", accepts);
        }

        /// <summary>
        /// Check if the given MIME is a JSON MIME.
        /// JSON MIME examples:
        ///    application/json
        ///    application/json; charset=UTF8
        ///    APPLICATION/JSON
        ///    application/vnd.company+json
        /// </summary>
        /// <param name="mime">MIME</param>
        /// <returns>Returns True if MIME type is json.</returns>
        public static bool IsJsonMime(string mime)
        {
            if (string.IsNullOrWhiteSpace(mime)) return false;
            var mediaType = mime.Split(';')[0].Trim().ToLowerInvariant();
            return mediaType == "application/json" || mediaType.EndsWith("+json");
        }
    }
}
