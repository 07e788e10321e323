/*
 * Defines the states a backup/restore playbook action reports, from reading through evaluation,
 * changes, verification and completion, exchanged in JSON as EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestorePlaybookActionState {
        /// <summary>
        /// Unknown is 0, the value of any unset field, and the other seventeen states follow at 1
        /// to 17.
        /// </summary>
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"Reading")]
        Reading = 1,
        [EnumMember(Value = @"ReadingCloud")]
        ReadingCloud = 2,
        [EnumMember(Value = @"Evaluating")]
        Evaluating = 3,
        [EnumMember(Value = @"PrereqEvaluating")]
        PrereqEvaluating = 4,
        /// <summary>
        /// AddingUpdatingDeleting (5) is its own value beside Adding, Updating and Deleting (6 to
        /// 8), not a combination of them, as the enum has no Flags attribute; ORing 6, 7 and 8
        /// gives 15, which is Failed.
        /// </summary>
        [EnumMember(Value = @"AddingUpdatingDeleting")]
        AddingUpdatingDeleting = 5,
        [EnumMember(Value = @"Adding")]
        Adding = 6,
        [EnumMember(Value = @"Updating")]
        Updating = 7,
        [EnumMember(Value = @"Deleting")]
        Deleting = 8,
        [EnumMember(Value = @"ReReading")]
        ReReading = 9,
        [EnumMember(Value = @"Verifying")]
        Verifying = 10,
        [EnumMember(Value = @"Verified")]
        Verified = 11,
        [EnumMember(Value = @"VerifyFailed")]
        VerifyFailed = 12,
        [EnumMember(Value = @"Complete")]
        Complete = 13,
        [EnumMember(Value = @"Writing")]
        Writing = 14,
        [EnumMember(Value = @"Failed")]
        Failed = 15,
        [EnumMember(Value = @"Skipping")]
        Skipping = 16,
        [EnumMember(Value = @"SkipDueToMissingInfo")]
        SkipDueToMissingInfo = 17
    }

}
