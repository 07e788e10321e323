/*
 * Names per-machine VDA upgrade schedule statuses, which Newtonsoft.Json writes as their
 * EnumMember text, for example UpgradeFailed rather than 5.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VdaUpgradeMachineScheduleStatus
    {
        /// <summary>
        /// Unknown is 0, so an unassigned status reads as Unknown.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "UpgradeScheduled")]
        UpgradeScheduled = 1,
        [EnumMember(Value = "UpgradeInUpgradeWindow")]
        UpgradeInUpgradeWindow = 2,
        [EnumMember(Value = "UpgradeInProgress")]
        UpgradeInProgress = 3,
        [EnumMember(Value = "UpgradeCancelled")]
        UpgradeCancelled = 4,
        [EnumMember(Value = "UpgradeFailed")]
        UpgradeFailed = 5,
        [EnumMember(Value = "UpgradeSuccess")]
        UpgradeSuccess = 6,
        /// <summary>
        /// UpgradeValidationFailed is 7 and comes after UpgradeSuccess at 6, so the failure values
        /// are not adjacent: UpgradeFailed is 5.
        /// </summary>
        [EnumMember(Value = "UpgradeValidationFailed")]
        UpgradeValidationFailed = 7
    }
}
