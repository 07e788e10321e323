using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// The type of the domain.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IdentityType
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: ActiveDirectory
        /// </summary>
        [EnumMember(Value = "ActiveDirectory")]
        ActiveDirectory = 1,

        /// <summary>
        /// Value: Workgroup
        /// </summary>
        [EnumMember(Value = "Workgroup")]
        Workgroup = 2,

        /// <summary>
        /// Value: HybridAzureAD
        /// </summary>
        [EnumMember(Value = "HybridAzureAD")]
        HybridAzureAD = 3,

        /// <summary>
        /// Value: AzureAD
        /// </summary>
        [EnumMember(Value = "AzureAD")]
        AzureAD = 4    }
}
