/*
 * Defines the Azure cloud environments, with Custom at 1 and the named clouds at 2 through 5, each
 * exchanged in JSON as its EnumMember string.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AzureEnvironment {
        [EnumMember(Value = @"Custom")]
        Custom = 1,
        [EnumMember(Value = @"AzureCloud")]
        AzureCloud = 2,
        [EnumMember(Value = @"AzureChinaCloud")]
        AzureChinaCloud = 3,
        [EnumMember(Value = @"AzureUSGovernment")]
        AzureUSGovernment = 4,
        [EnumMember(Value = @"AzureGermanCloud")]
        AzureGermanCloud = 5
    }

}
