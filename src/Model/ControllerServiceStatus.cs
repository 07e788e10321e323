/*
 * Defines controller service status values from Stopped at 1 to PendingConfiguration at 19,
 * covering stopped, database-related, OK, failure and pending states, each written to JSON as its
 * EnumMember string.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ControllerServiceStatus {
        [EnumMember(Value = @"Stopped")]
        Stopped = 1,
        [EnumMember(Value = @"DBUnconfigured")]
        DBUnconfigured = 2,
        [EnumMember(Value = @"DBRejectedConnection")]
        DBRejectedConnection = 3,
        [EnumMember(Value = @"InvalidDBConfigured")]
        InvalidDBConfigured = 4,
        [EnumMember(Value = @"DBNotFound")]
        DBNotFound = 5,
        [EnumMember(Value = @"DBMissingOptionalFeature")]
        DBMissingOptionalFeature = 6,
        [EnumMember(Value = @"DBMissingMandatoryFeature")]
        DBMissingMandatoryFeature = 7,
        [EnumMember(Value = @"DBNewerVersionThanService")]
        DBNewerVersionThanService = 8,
        [EnumMember(Value = @"DBOlderVersionThanService")]
        DBOlderVersionThanService = 9,
        [EnumMember(Value = @"DBVersionChangeInProgress")]
        DBVersionChangeInProgress = 10,
        /// <summary>
        /// OK sits at 11 in the middle of the list, so numeric ranges don't separate healthy from
        /// unhealthy states; compare against the named member instead.
        /// </summary>
        [EnumMember(Value = @"OK")]
        OK = 11,
        [EnumMember(Value = @"PendingFailure")]
        PendingFailure = 12,
        [EnumMember(Value = @"Failed")]
        Failed = 13,
        /// <summary>
        /// Unknown is 14 here, not 0 as in several other enums of this model; no member has the
        /// value 0.
        /// </summary>
        [EnumMember(Value = @"Unknown")]
        Unknown = 14,
        [EnumMember(Value = @"ServiceNotInSiteDB")]
        ServiceNotInSiteDB = 15,
        [EnumMember(Value = @"InvalidDBConnectionString")]
        InvalidDBConnectionString = 16,
        [EnumMember(Value = @"PendingServiceDiscovery")]
        PendingServiceDiscovery = 17,
        [EnumMember(Value = @"PendingServiceRegistration")]
        PendingServiceRegistration = 18,
        [EnumMember(Value = @"PendingConfiguration")]
        PendingConfiguration = 19
    }

}
