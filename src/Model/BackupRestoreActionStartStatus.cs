/*
 * Defines the outcomes of starting a backup or restore action, serialized as names through the
 * StringEnumConverter, with values 1 through 6.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestoreActionStartStatus {
        [EnumMember(Value = @"Failed")]
        Failed = 1,
        [EnumMember(Value = @"Success")]
        Success = 2,
        /// <summary>
        /// The Existing* members are distinct values 3 to 5, so a check against one does not match
        /// the others.
        /// </summary>
        [EnumMember(Value = @"ExistingActionInProgress")]
        ExistingActionInProgress = 3,
        [EnumMember(Value = @"ExistingBackupInProgress")]
        ExistingBackupInProgress = 4,
        [EnumMember(Value = @"ExistingRestoreInProgress")]
        ExistingRestoreInProgress = 5,
        [EnumMember(Value = @"StorageNotValid")]
        StorageNotValid = 6
    }

}
