using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Properties of an App-V packaged application.
    /// </summary>
    [DataContract(Name = "AppVAppResponseModel")]
    public class AppVAppResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppVAppResponseModel" /> class.
        /// </summary>
        /// <param name="id">Gets or Sets Id.</param>
        /// <param name="identifier">Gets or Sets Identifier.</param>
        /// <param name="packageId">Gets or Sets PackageId.</param>
        /// <param name="packageName">Gets or Sets PackageName.</param>
        /// <param name="packageVersion">Gets or Sets PackageVersion.</param>
        /// <param name="packageVersionId">Gets or Sets PackageVersionId.</param>
        /// <param name="publishingServer">Gets or Sets PublishingServer.</param>
        /// <param name="sequenceLocation">Gets or Sets SequenceLocation.</param>
        /// <param name="serverMachineConfigurationUid">Gets or Sets ServerMachineConfigurationUid.</param>
        /// <param name="targetInPackage">Gets or Sets TargetInPackage.</param>
        public AppVAppResponseModel(string id = default(string), string identifier = default(string), string packageId = default(string), string packageName = default(string), string packageVersion = default(string), string packageVersionId = default(string), string publishingServer = default(string), string sequenceLocation = default(string), string serverMachineConfigurationUid = default(string), bool? targetInPackage = default(bool?))
        {
            this.Id = id;
            this.Identifier = identifier;
            this.PackageId = packageId;
            this.PackageName = packageName;
            this.PackageVersion = packageVersion;
            this.PackageVersionId = packageVersionId;
            this.PublishingServer = publishingServer;
            this.SequenceLocation = sequenceLocation;
            this.ServerMachineConfigurationUid = serverMachineConfigurationUid;
            this.TargetInPackage = targetInPackage;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "Identifier", EmitDefaultValue = true)]
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or Sets PackageId
        /// </summary>
        [DataMember(Name = "PackageId", EmitDefaultValue = true)]
        public string PackageId { get; set; }

        /// <summary>
        /// Gets or Sets PackageName
        /// </summary>
        [DataMember(Name = "PackageName", EmitDefaultValue = true)]
        public string PackageName { get; set; }

        /// <summary>
        /// Gets or Sets PackageVersion
        /// </summary>
        [DataMember(Name = "PackageVersion", EmitDefaultValue = true)]
        public string PackageVersion { get; set; }

        /// <summary>
        /// Gets or Sets PackageVersionId
        /// </summary>
        [DataMember(Name = "PackageVersionId", EmitDefaultValue = true)]
        public string PackageVersionId { get; set; }

        /// <summary>
        /// Gets or Sets PublishingServer
        /// </summary>
        [DataMember(Name = "PublishingServer", EmitDefaultValue = true)]
        public string PublishingServer { get; set; }

        /// <summary>
        /// Gets or Sets SequenceLocation
        /// </summary>
        [DataMember(Name = "SequenceLocation", EmitDefaultValue = true)]
        public string SequenceLocation { get; set; }

        /// <summary>
        /// Gets or Sets ServerMachineConfigurationUid
        /// </summary>
        [DataMember(Name = "ServerMachineConfigurationUid", EmitDefaultValue = true)]
        public string ServerMachineConfigurationUid { get; set; }

        /// <summary>
        /// Gets or Sets TargetInPackage
        /// </summary>
        [DataMember(Name = "TargetInPackage", EmitDefaultValue = true)]
        public bool? TargetInPackage { get; set; }

        /// <summary>
        /// Gets or Sets additional properties whose names match no declared property.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AppVAppResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  PackageId: ").Append(PackageId).Append("\n");
            sb.Append("  PackageName: ").Append(PackageName).Append("\n");
            sb.Append("  PackageVersion: ").Append(PackageVersion).Append("\n");
            sb.Append("  PackageVersionId: ").Append(PackageVersionId).Append("\n");
            sb.Append("  PublishingServer: ").Append(PublishingServer).Append("\n");
            sb.Append("  SequenceLocation: ").Append(SequenceLocation).Append("\n");
            sb.Append("  ServerMachineConfigurationUid: ").Append(ServerMachineConfigurationUid).Append("\n");
            sb.Append("  TargetInPackage: ").Append(TargetInPackage).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
