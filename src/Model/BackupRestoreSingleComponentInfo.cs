using System.Linq;
using System.Text;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Describes one component that can be backed up or restored. Component and ControlPlane are
    /// nullable enums and are left out of the JSON when null.
    /// </summary>
    [DataContract(Name = "BackupRestoreSingleComponentInfo")]
    public class BackupRestoreSingleComponentInfo : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Component
        /// </summary>
        [DataMember(Name = "Component", EmitDefaultValue = false)]
        public BckRstrAutoConfigComponents? Component { get; set; }

        /// <summary>
        /// Gets or Sets ControlPlane
        /// </summary>
        [DataMember(Name = "ControlPlane", EmitDefaultValue = false)]
        public BackupRestoreComponentControlPlane? ControlPlane { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreSingleComponentInfo" /> class.
        /// </summary>
        public BackupRestoreSingleComponentInfo(string localizedName = default(string), BckRstrAutoConfigComponents? component = default(BckRstrAutoConfigComponents?), BackupRestoreComponentControlPlane? controlPlane = default(BackupRestoreComponentControlPlane?), bool preImportCheckMode = default(bool), bool membersViewable = default(bool), bool withPrequisites = default(bool), bool canBeRestored = default(bool), bool hasDescription = default(bool), bool onPremOnly = default(bool))
        {
            // Every argument is optional and nothing is checked. A default-built instance has a
            // null name, null enums and every flag false.
            this.LocalizedName = localizedName;
            this.Component = component;
            // ControlPlane and Component are stored as given. When null, EmitDefaultValue false
            // keeps them out of the JSON.
            this.ControlPlane = controlPlane;
            // The boolean flags have EmitDefaultValue true, so false is always written explicitly
            // rather than left out.
            this.PreImportCheckMode = preImportCheckMode;
            this.MembersViewable = membersViewable;
            this.WithPrequisites = withPrequisites;
            this.CanBeRestored = canBeRestored;
            this.HasDescription = hasDescription;
            this.OnPremOnly = onPremOnly;
        }

        /// <summary>
        /// Gets or Sets LocalizedName
        /// </summary>
        [DataMember(Name = "LocalizedName", EmitDefaultValue = true)]
        public string LocalizedName { get; set; }

        /// <summary>
        /// Gets or Sets PreImportCheckMode
        /// </summary>
        [DataMember(Name = "PreImportCheckMode", EmitDefaultValue = true)]
        public bool PreImportCheckMode { get; set; }

        /// <summary>
        /// Gets or Sets MembersViewable
        /// </summary>
        [DataMember(Name = "MembersViewable", EmitDefaultValue = true)]
        public bool MembersViewable { get; set; }

        /// <summary>
        /// Gets or Sets WithPrequisites
        /// </summary>
        [DataMember(Name = "WithPrequisites", EmitDefaultValue = true)]
        public bool WithPrequisites { get; set; }

        /// <summary>
        /// Gets or Sets CanBeRestored
        /// </summary>
        [DataMember(Name = "CanBeRestored", EmitDefaultValue = true)]
        public bool CanBeRestored { get; set; }

        /// <summary>
        /// Gets or Sets HasDescription
        /// </summary>
        [DataMember(Name = "HasDescription", EmitDefaultValue = true)]
        public bool HasDescription { get; set; }

        /// <summary>
        /// Gets or Sets OnPremOnly
        /// </summary>
        [DataMember(Name = "OnPremOnly", EmitDefaultValue = true)]
        public bool OnPremOnly { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a debug text dump. Nullable enums that are null print as an empty value
            // after their label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BackupRestoreSingleComponentInfo {\n");
            sb.Append("  LocalizedName: ").Append(LocalizedName).Append("\n");
            sb.Append("  Component: ").Append(Component).Append("\n");
            sb.Append("  ControlPlane: ").Append(ControlPlane).Append("\n");
            sb.Append("  PreImportCheckMode: ").Append(PreImportCheckMode).Append("\n");
            sb.Append("  MembersViewable: ").Append(MembersViewable).Append("\n");
            sb.Append("  WithPrequisites: ").Append(WithPrequisites).Append("\n");
            sb.Append("  CanBeRestored: ").Append(CanBeRestored).Append("\n");
            sb.Append("  HasDescription: ").Append(HasDescription).Append("\n");
            sb.Append("  OnPremOnly: ").Append(OnPremOnly).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Property names in the JSON follow the DataMember names, which here match the C#
            // names exactly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are declared for this model, so validation always succeeds.
            yield break;
        }
    }
}
