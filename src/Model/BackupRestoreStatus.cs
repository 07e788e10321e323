/*
 * Defines backup and restore run statuses, Unknown at 0 up to RetryRestore at 11, each written as
 * its EnumMember string.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestoreStatus {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"Pending")]
        Pending = 1,
        [EnumMember(Value = @"InProgress")]
        InProgress = 2,
        /// <summary>
        /// Numeric order doesn't separate finished from unfinished states: RetryBackup (10) and
        /// RetryRestore (11) sit above Complete (4), so a range check like &gt;= Complete would
        /// catch them too.
        /// </summary>
        [EnumMember(Value = @"PreComplete")]
        PreComplete = 3,
        [EnumMember(Value = @"Complete")]
        Complete = 4,
        [EnumMember(Value = @"CompleteWithWarning")]
        CompleteWithWarning = 5,
        [EnumMember(Value = @"Failed")]
        Failed = 6,
        [EnumMember(Value = @"Canceled")]
        Canceled = 7,
        [EnumMember(Value = @"NonTerminatingError")]
        NonTerminatingError = 8,
        [EnumMember(Value = @"Stalled")]
        Stalled = 9,
        [EnumMember(Value = @"RetryBackup")]
        RetryBackup = 10,
        [EnumMember(Value = @"RetryRestore")]
        RetryRestore = 11
    }

}
