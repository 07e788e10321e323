using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Service type.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ControllerServiceType
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: Broker
        /// </summary>
        [EnumMember(Value = "Broker")]
        Broker = 1,

        /// <summary>
        /// Value: Acct
        /// </summary>
        [EnumMember(Value = "Acct")]
        Acct = 2,

        /// <summary>
        /// Value: Prov
        /// </summary>
        [EnumMember(Value = "Prov")]
        Prov = 3,

        /// <summary>
        /// Value: Hyp
        /// </summary>
        [EnumMember(Value = "Hyp")]
        Hyp = 4,

        /// <summary>
        /// Value: Lic
        /// </summary>
        [EnumMember(Value = "Lic")]
        Lic = 5,

        /// <summary>
        /// Value: Pvs
        /// </summary>
        [EnumMember(Value = "Pvs")]
        Pvs = 6,

        /// <summary>
        /// Value: Monitor
        /// </summary>
        [EnumMember(Value = "Monitor")]
        Monitor = 7,

        /// <summary>
        /// Value: Sf
        /// </summary>
        [EnumMember(Value = "Sf")]
        Sf = 8,

        /// <summary>
        /// Value: EnvTest
        /// </summary>
        [EnumMember(Value = "EnvTest")]
        EnvTest = 9,

        /// <summary>
        /// Value: Orch
        /// </summary>
        [EnumMember(Value = "Orch")]
        Orch = 10,

        /// <summary>
        /// Value: Trust
        /// </summary>
        [EnumMember(Value = "Trust")]
        Trust = 11,

        /// <summary>
        /// Value: AppV
        /// </summary>
        [EnumMember(Value = "AppV")]
        AppV = 12,

        /// <summary>
        /// Value: Config
        /// </summary>
        [EnumMember(Value = "Config")]
        Config = 13,

        /// <summary>
        /// Value: Log
        /// </summary>
        [EnumMember(Value = "Log")]
        Log = 14,

        /// <summary>
        /// Value: Analytics
        /// </summary>
        [EnumMember(Value = "Analytics")]
        Analytics = 15,

        /// <summary>
        /// Value: Admin
        /// </summary>
        [EnumMember(Value = "Admin")]
        Admin = 16,

        /// <summary>
        /// Value: AppLib
        /// </summary>
        [EnumMember(Value = "AppLib")]
        AppLib = 17    }
}
