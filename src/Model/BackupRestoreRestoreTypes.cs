/*
 * Defines the restore modes, serialized by name, with Undefined at 1 and MissingOnly,
 * MissingUpdateExisting and MissingUpdateExistingRemoveNew at 2 to 4.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestoreRestoreTypes {
        [EnumMember(Value = @"Undefined")]
        Undefined = 1,
        [EnumMember(Value = @"MissingOnly")]
        MissingOnly = 2,
        [EnumMember(Value = @"MissingUpdateExisting")]
        MissingUpdateExisting = 3,
        [EnumMember(Value = @"MissingUpdateExistingRemoveNew")]
        MissingUpdateExistingRemoveNew = 4
    }

}
