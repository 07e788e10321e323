using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Configuration entry default printer option value
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DefaultPrinterOption
    {
        /// <summary>
        /// Value: NotConfigured
        /// </summary>
        [EnumMember(Value = "NotConfigured")]
        NotConfigured = 1,

        /// <summary>
        /// Value: DoNotAdjust
        /// </summary>
        [EnumMember(Value = "DoNotAdjust")]
        DoNotAdjust = 2,

        /// <summary>
        /// Value: ClientDefault
        /// </summary>
        [EnumMember(Value = "ClientDefault")]
        ClientDefault = 3,

        /// <summary>
        /// Value: SpecificPrinter
        /// </summary>
        [EnumMember(Value = "SpecificPrinter")]
        SpecificPrinter = 4,

        /// <summary>
        /// Value: GenericUniversalPrinter
        /// </summary>
        [EnumMember(Value = "GenericUniversalPrinter")]
        GenericUniversalPrinter = 5,

        /// <summary>
        /// Value: PDFPrinter
        /// </summary>
        [EnumMember(Value = "PDFPrinter")]
        PDFPrinter = 6    }
}
