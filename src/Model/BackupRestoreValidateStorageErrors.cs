/*
 * Defines the errors storage validation can report, serialized by name, with Undefined at 1 and
 * Permissions through Other at 2 to 7.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestoreValidateStorageErrors {
        [EnumMember(Value = @"Undefined")]
        Undefined = 1,
        [EnumMember(Value = @"Permissions")]
        Permissions = 2,
        [EnumMember(Value = @"ExpirationWarning")]
        ExpirationWarning = 3,
        [EnumMember(Value = @"Expired")]
        Expired = 4,
        [EnumMember(Value = @"StartDateError")]
        StartDateError = 5,
        [EnumMember(Value = @"SourceType")]
        SourceType = 6,
        /// <summary>
        /// Other at 7 is the final member, and no member has the value 0.
        /// </summary>
        [EnumMember(Value = @"Other")]
        Other = 7
    }

}
