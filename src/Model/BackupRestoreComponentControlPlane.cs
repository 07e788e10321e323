/*
 * Defines which control plane a component applies to, on-premises only, cloud only, both or
 * neither, as values 1 to 4 serialized by their EnumMember names.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestoreComponentControlPlane {
        [EnumMember(Value = @"OnPremOnly")]
        OnPremOnly = 1,
        [EnumMember(Value = @"CloudOnly")]
        CloudOnly = 2,
        [EnumMember(Value = @"Both")]
        Both = 3,
        [EnumMember(Value = @"Neither")]
        Neither = 4
    }

}
