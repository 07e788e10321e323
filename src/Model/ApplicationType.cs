/*
 * Defines the eleven application types, from Unknown at 0 to PackagedApplication at 10, each
 * carried in JSON as its EnumMember string.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// The StringEnumConverter emits the EnumMember value, which here equals each identifier, so
    /// renaming a member while keeping its attribute leaves the JSON text unchanged.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplicationType {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"HostedOnDesktop")]
        HostedOnDesktop = 1,
        [EnumMember(Value = @"InstalledOnClient")]
        InstalledOnClient = 2,
        [EnumMember(Value = @"SessionPreLauncher")]
        SessionPreLauncher = 3,
        [EnumMember(Value = @"PublishedContent")]
        PublishedContent = 4,
        [EnumMember(Value = @"AppV")]
        AppV = 5,
        [EnumMember(Value = @"AppLibraryAppV")]
        AppLibraryAppV = 6,
        [EnumMember(Value = @"Msix")]
        Msix = 7,
        [EnumMember(Value = @"AppAttach")]
        AppAttach = 8,
        [EnumMember(Value = @"FlexApp")]
        FlexApp = 9,
        [EnumMember(Value = @"PackagedApplication")]
        PackagedApplication = 10
    }

}
