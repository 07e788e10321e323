using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model {
    /// <summary>
    /// HypervisorPluginResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorPluginResponseModel")]
    public class HypervisorPluginResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name="ConnectionType", EmitDefaultValue=false)]
        public HypervisorConnectionType? ConnectionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorPluginResponseModel" /> class.
        /// </summary>
        public HypervisorPluginResponseModel(HypervisorConnectionType? connectionType = default(HypervisorConnectionType?), string displayName = default(string), string pluginFactoryName = default(string), bool usesCloudInfrastructure = default(bool), List<HypervisorAzureEnvironmentResponseModel> environments = default(List<HypervisorAzureEnvironmentResponseModel>), bool? obrotroVerified = default(bool?), bool? available = default(bool?), string unavailableReason = default(string)) {
            // The constructor only copies values and rejects nothing, so every property may stay
            // null or false. No required value is enforced here, unlike the collection and
            // resource pool models.
            this.ConnectionType = connectionType;
            this.DisplayName = displayName;
            this.PluginFactoryName = pluginFactoryName;
            // UsesCloudInfrastructure is a plain bool, so leaving it out gives false. It is
            // written to JSON as false, never left out, because EmitDefaultValue is true.
            this.UsesCloudInfrastructure = usesCloudInfrastructure;
            // The list passed in is stored as given, so later changes the caller makes to it show
            // up on this object too.
            this.Environments = environments;
            this.ObrotroVerified = obrotroVerified;
            this.Available = available;
            this.UnavailableReason = unavailableReason;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name="DisplayName", EmitDefaultValue=true)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets PluginFactoryName
        /// </summary>
        [DataMember(Name="PluginFactoryName", EmitDefaultValue=true)]
        public string PluginFactoryName { get; set; }

        /// <summary>
        /// Gets or Sets UsesCloudInfrastructure
        /// </summary>
        [DataMember(Name="UsesCloudInfrastructure", EmitDefaultValue=true)]
        public bool UsesCloudInfrastructure { get; set; }

        /// <summary>
        /// Gets or Sets Environments
        /// </summary>
        [DataMember(Name="Environments", EmitDefaultValue=true)]
        public List<HypervisorAzureEnvironmentResponseModel> Environments { get; set; }

        /// <summary>
        /// Gets or Sets ObrotroVerified
        /// </summary>
        [DataMember(Name="ObrotroVerified", EmitDefaultValue=true)]
        public bool? ObrotroVerified { get; set; }

        /// <summary>
        /// Gets or Sets Available
        /// </summary>
        [DataMember(Name="Available", EmitDefaultValue=true)]
        public bool? Available { get; set; }

        /// <summary>
        /// Gets or Sets UnavailableReason
        /// </summary>
        [DataMember(Name="UnavailableReason", EmitDefaultValue=true)]
        public string UnavailableReason { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each field goes on its own line with a two-space indent, matching the other models,
            // so logs of nested objects read the same way.
            var s = new StringBuilder();
            s.Append("class HypervisorPluginResponseModel {\n");
            // A null ConnectionType appends nothing, so the line reads "  ConnectionType: " with
            // an empty value. The same holds for every other nullable or string field below.
            s.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            s.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            s.Append("  PluginFactoryName: ").Append(PluginFactoryName).Append("\n");
            s.Append("  UsesCloudInfrastructure: ").Append(UsesCloudInfrastructure).Append("\n");
            // Appending a list calls its ToString, which gives the list's type name, not its
            // items. Use ToJson to see the environments themselves.
            s.Append("  Environments: ").Append(Environments).Append("\n");
            s.Append("  ObrotroVerified: ").Append(ObrotroVerified).Append("\n");
            s.Append("  Available: ").Append(Available).Append("\n");
            s.Append("  UnavailableReason: ").Append(UnavailableReason).Append("\n");
            s.Append("}\n");
            return s.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The class carries DataContract, so Newtonsoft writes only DataMember properties. A
            // null ConnectionType is left out because EmitDefaultValue is false, while the other
            // null fields are written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // This yields no results, so object validation of this model always passes whatever
            // the property values are.
            yield break;
        }
    }

}
