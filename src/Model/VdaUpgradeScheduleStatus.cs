/*
 * Names VDA upgrade schedule statuses, which Newtonsoft.Json writes as their EnumMember text;
 * values start at 1, so an unassigned one is 0 and names no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VdaUpgradeScheduleStatus
    {
        [EnumMember(Value = "NotScheduled")]
        NotScheduled = 1,
        /// <summary>
        /// UpgradeScheduled is 2 here but 1 in VdaUpgradeMachineScheduleStatus, so converting
        /// between the two enums by number shifts the meaning, while converting by name keeps it.
        /// </summary>
        [EnumMember(Value = "UpgradeScheduled")]
        UpgradeScheduled = 2,
        [EnumMember(Value = "UpgradeInProgress")]
        UpgradeInProgress = 3,
        [EnumMember(Value = "UpgradeCancelled")]
        UpgradeCancelled = 4,
        [EnumMember(Value = "UpgradeFailed")]
        UpgradeFailed = 5,
        [EnumMember(Value = "UpgradeSuccessful")]
        UpgradeSuccessful = 6
    }
}
