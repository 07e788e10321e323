using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// User identity provider.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IdentityProviderType
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: AD
        /// </summary>
        [EnumMember(Value = "AD")]
        AD = 1,

        /// <summary>
        /// Value: AzureAD
        /// </summary>
        [EnumMember(Value = "AzureAD")]
        AzureAD = 2,

        /// <summary>
        /// Value: Okta
        /// </summary>
        [EnumMember(Value = "Okta")]
        Okta = 3,

        /// <summary>
        /// Value: Google
        /// </summary>
        [EnumMember(Value = "Google")]
        Google = 4,

        /// <summary>
        /// Value: All
        /// </summary>
        [EnumMember(Value = "All")]
        All = 5    }
}
