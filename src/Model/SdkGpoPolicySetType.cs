/*
 * Names policy set types, which Newtonsoft.Json writes as their EnumMember text, for example
 * SiteTemplates rather than 3; values start at 1, so an unassigned one is 0 and matches no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SdkGpoPolicySetType
    {
        [EnumMember(Value = "SitePolicies")]
        SitePolicies = 1,
        [EnumMember(Value = "DeliveryGroupPolicies")]
        DeliveryGroupPolicies = 2,
        [EnumMember(Value = "SiteTemplates")]
        SiteTemplates = 3,
        [EnumMember(Value = "CustomTemplates")]
        CustomTemplates = 4
    }
}
