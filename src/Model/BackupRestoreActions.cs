/*
 * Defines the backup and restore actions, covering runs, pinning, file transfer, deletion and
 * schedule management, each carried in JSON as its EnumMember string.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestoreActions {
        /// <summary>
        /// Numbering starts at 1 and runs without gaps to 14, so no member has the value 0 and a
        /// cast from an int outside 1 to 14 yields an unnamed value.
        /// </summary>
        [EnumMember(Value = @"Backup")]
        Backup = 1,
        [EnumMember(Value = @"Restore")]
        Restore = 2,
        [EnumMember(Value = @"PinBackup")]
        PinBackup = 3,
        [EnumMember(Value = @"UnpinBackup")]
        UnpinBackup = 4,
        [EnumMember(Value = @"DownloadBackup")]
        DownloadBackup = 5,
        [EnumMember(Value = @"UploadBackup")]
        UploadBackup = 6,
        [EnumMember(Value = @"DeleteBackup")]
        DeleteBackup = 7,
        [EnumMember(Value = @"DeleteSchedule")]
        DeleteSchedule = 8,
        [EnumMember(Value = @"CreateSchedule")]
        CreateSchedule = 9,
        [EnumMember(Value = @"EditSchedule")]
        EditSchedule = 10,
        [EnumMember(Value = @"EnableSchedule")]
        EnableSchedule = 11,
        [EnumMember(Value = @"DisableSchedule")]
        DisableSchedule = 12,
        [EnumMember(Value = @"GetMembersInFile")]
        GetMembersInFile = 13,
        /// <summary>
        /// Undefined sits last at 14, not at 0.
        /// </summary>
        [EnumMember(Value = @"Undefined")]
        Undefined = 14
    }

}
