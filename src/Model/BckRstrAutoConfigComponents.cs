/*
 * Defines the configuration components a backup or restore can cover, from Tags at 1 to Zones at
 * 20, plus All, Multiple and Undefined at 21 to 23, each carried in JSON as its EnumMember string.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// The enum has no Flags attribute and its values run 1, 2, 3 and on, so components cannot be
    /// combined by OR: Tags (1) | AdminScopes (2) gives 3, which is AdminRoles.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BckRstrAutoConfigComponents {
        [EnumMember(Value = @"Tags")]
        Tags = 1,
        [EnumMember(Value = @"AdminScopes")]
        AdminScopes = 2,
        [EnumMember(Value = @"AdminRoles")]
        AdminRoles = 3,
        [EnumMember(Value = @"AdminAdministrators")]
        AdminAdministrators = 4,
        [EnumMember(Value = @"HostConnections")]
        HostConnections = 5,
        [EnumMember(Value = @"Icons")]
        Icons = 6,
        [EnumMember(Value = @"AdminFolders")]
        AdminFolders = 7,
        [EnumMember(Value = @"MachineCatalogs")]
        MachineCatalogs = 8,
        [EnumMember(Value = @"StoreFronts")]
        StoreFronts = 9,
        [EnumMember(Value = @"DeliveryGroups")]
        DeliveryGroups = 10,
        [EnumMember(Value = @"ApplicationGroups")]
        ApplicationGroups = 11,
        [EnumMember(Value = @"ApplicationFolders")]
        ApplicationFolders = 12,
        [EnumMember(Value = @"Applications")]
        Applications = 13,
        [EnumMember(Value = @"AppVServers")]
        AppVServers = 14,
        [EnumMember(Value = @"AppLibPackageDiscovery")]
        AppLibPackageDiscovery = 15,
        [EnumMember(Value = @"AppVIsolationGroups")]
        AppVIsolationGroups = 16,
        [EnumMember(Value = @"GroupPolicies")]
        GroupPolicies = 17,
        [EnumMember(Value = @"UserZonePreferences")]
        UserZonePreferences = 18,
        [EnumMember(Value = @"SiteData")]
        SiteData = 19,
        [EnumMember(Value = @"Zones")]
        Zones = 20,
        /// <summary>
        /// Because every value is explicit, a new component inserted before All needs its own
        /// unused number; reusing 21 to 23 would make it equal to All, Multiple or Undefined.
        /// </summary>
        [EnumMember(Value = @"All")]
        All = 21,
        [EnumMember(Value = @"Multiple")]
        Multiple = 22,
        [EnumMember(Value = @"Undefined")]
        Undefined = 23
    }

}
