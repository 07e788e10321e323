using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Hypervisor resource type
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HypervisorResourceSearchResourceType
    {
        /// <summary>
        /// Value: Template
        /// </summary>
        [EnumMember(Value = "Template")]
        Template = 1,

        /// <summary>
        /// Value: Vm
        /// </summary>
        [EnumMember(Value = "Vm")]
        Vm = 2,

        /// <summary>
        /// Value: LaunchTemplateVersion
        /// </summary>
        [EnumMember(Value = "LaunchTemplateVersion")]
        LaunchTemplateVersion = 3,

        /// <summary>
        /// Value: Folder
        /// </summary>
        [EnumMember(Value = "Folder")]
        Folder = 4,

        /// <summary>
        /// Value: Snapshot
        /// </summary>
        [EnumMember(Value = "Snapshot")]
        Snapshot = 5,

        /// <summary>
        /// Value: ManagedDisk
        /// </summary>
        [EnumMember(Value = "ManagedDisk")]
        ManagedDisk = 6,

        /// <summary>
        /// Value: ImageDefinition
        /// </summary>
        [EnumMember(Value = "ImageDefinition")]
        ImageDefinition = 7,

        /// <summary>
        /// Value: TemplateSpec
        /// </summary>
        [EnumMember(Value = "TemplateSpec")]
        TemplateSpec = 8,

        /// <summary>
        /// Value: Tag
        /// </summary>
        [EnumMember(Value = "Tag")]
        Tag = 9,

        /// <summary>
        /// Value: AvailabilityZone
        /// </summary>
        [EnumMember(Value = "AvailabilityZone")]
        AvailabilityZone = 10    }
}
