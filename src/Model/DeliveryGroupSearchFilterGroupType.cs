using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Specify &#39;Or&#39; to match at least one criterion or &#39;And&#39; to match all criteria
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeliveryGroupSearchFilterGroupType
    {
        /// <summary>
        /// Value: Or
        /// </summary>
        [EnumMember(Value = "Or")]
        Or = 1,

        /// <summary>
        /// Value: And
        /// </summary>
        [EnumMember(Value = "And")]
        And = 2    }
}
