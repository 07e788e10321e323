/*
 * Names service status values, which Newtonsoft.Json writes as their EnumMember text, for example
 * DBNotFound rather than 5.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ServiceStatus
    {
        /// <summary>
        /// Values run from 1 to 19 with no 0, so an unassigned status is 0 and names no member;
        /// Unknown here is 14, not 0.
        /// </summary>
        [EnumMember(Value = "Stopped")]
        Stopped = 1,
        /// <summary>
        /// Each member from 2 to 10 carries DB in its name, and all of them come before OK at 11.
        /// </summary>
        [EnumMember(Value = "DBUnConfigured")]
        DBUnConfigured = 2,
        [EnumMember(Value = "DBRejectedConnection")]
        DBRejectedConnection = 3,
        [EnumMember(Value = "InvalidDBConfigured")]
        InvalidDBConfigured = 4,
        [EnumMember(Value = "DBNotFound")]
        DBNotFound = 5,
        [EnumMember(Value = "DBMissingOptionalFeature")]
        DBMissingOptionalFeature = 6,
        [EnumMember(Value = "DBMissingMandatoryFeature")]
        DBMissingMandatoryFeature = 7,
        [EnumMember(Value = "DBNewerVersionThanService")]
        DBNewerVersionThanService = 8,
        [EnumMember(Value = "DBOlderVersionThanService")]
        DBOlderVersionThanService = 9,
        [EnumMember(Value = "DBVersionChangeInProgress")]
        DBVersionChangeInProgress = 10,
        /// <summary>
        /// The numbers after OK mix kinds: PendingFailure 12 and the Pending values 17 to 19
        /// surround Failed 13, Unknown 14 and the rest, so a range test on the number does not pick
        /// out one kind.
        /// </summary>
        [EnumMember(Value = "OK")]
        OK = 11,
        [EnumMember(Value = "PendingFailure")]
        PendingFailure = 12,
        [EnumMember(Value = "Failed")]
        Failed = 13,
        [EnumMember(Value = "Unknown")]
        Unknown = 14,
        [EnumMember(Value = "ServiceNotInSiteDB")]
        ServiceNotInSiteDB = 15,
        [EnumMember(Value = "InvalidDBConnectionString")]
        InvalidDBConnectionString = 16,
        [EnumMember(Value = "PendingServiceDiscovery")]
        PendingServiceDiscovery = 17,
        [EnumMember(Value = "PendingServiceRegistration")]
        PendingServiceRegistration = 18,
        [EnumMember(Value = "PendingConfiguration")]
        PendingConfiguration = 19
    }
}
