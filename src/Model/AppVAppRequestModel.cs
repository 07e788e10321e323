using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// AppVAppRequestModel
    /// </summary>
    [DataContract(Name = "AppVAppRequestModel")]
    public class AppVAppRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppVAppRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AppVAppRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AppVAppRequestModel" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="identifier">identifier (required).</param>
        /// <param name="packageId">packageId (required).</param>
        /// <param name="packageName">packageName (required).</param>
        /// <param name="packageVersion">packageVersion (required).</param>
        /// <param name="packageVersionId">packageVersionId (required).</param>
        /// <param name="publishingServer">publishingServer.</param>
        /// <param name="sequenceLocation">sequenceLocation (required).</param>
        /// <param name="serverMachineConfigurationUid">serverMachineConfigurationUid.</param>
        /// <param name="targetInPackage">targetInPackage.</param>
        public AppVAppRequestModel(string id = default(string), string identifier = default(string), string packageId = default(string), string packageName = default(string), string packageVersion = default(string), string packageVersionId = default(string), string publishingServer = default(string), string sequenceLocation = default(string), string serverMachineConfigurationUid = default(string), bool targetInPackage = default(bool))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // Here Identifier is required and PublishingServer is optional, which is the
                // reverse of the response models.
                throw new ArgumentNullException("id is a required property for AppVAppRequestModel and cannot be null");
            }
            else
            {
                this.Id = id;
            }
        
            // to ensure "identifier" is required (not null)
            if (identifier == null)
            {
                // A null identifier throws before packageId and the later arguments are checked.
                throw new ArgumentNullException("identifier is a required property for AppVAppRequestModel and cannot be null");
            }
            else
            {
                this.Identifier = identifier;
            }
        
            // to ensure "packageId" is required (not null)
            if (packageId == null)
            {
                throw new ArgumentNullException("packageId is a required property for AppVAppRequestModel and cannot be null");
            }
            else
            {
                this.PackageId = packageId;
            }
        
            // to ensure "packageName" is required (not null)
            if (packageName == null)
            {
                throw new ArgumentNullException("packageName is a required property for AppVAppRequestModel and cannot be null");
            }
            else
            {
                this.PackageName = packageName;
            }
        
            // to ensure "packageVersion" is required (not null)
            if (packageVersion == null)
            {
                throw new ArgumentNullException("packageVersion is a required property for AppVAppRequestModel and cannot be null");
            }
            else
            {
                this.PackageVersion = packageVersion;
            }
        
            // to ensure "packageVersionId" is required (not null)
            if (packageVersionId == null)
            {
                throw new ArgumentNullException("packageVersionId is a required property for AppVAppRequestModel and cannot be null");
            }
            else
            {
                this.PackageVersionId = packageVersionId;
            }
        
            // to ensure "sequenceLocation" is required (not null)
            if (sequenceLocation == null)
            {
                throw new ArgumentNullException("sequenceLocation is a required property for AppVAppRequestModel and cannot be null");
            }
            else
            {
                this.SequenceLocation = sequenceLocation;
            }
            // PublishingServer and ServerMachineConfigurationUid may be null, and they are written
            // to JSON as null because EmitDefaultValue is true.
            this.PublishingServer = publishingServer;
            this.ServerMachineConfigurationUid = serverMachineConfigurationUid;
            // A bool cannot be null, so an omitted TargetInPackage is sent as false and never left
            // out of the body.
            this.TargetInPackage = targetInPackage;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "Identifier", IsRequired = true, EmitDefaultValue = true)]
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or Sets PackageId
        /// </summary>
        [DataMember(Name = "PackageId", IsRequired = true, EmitDefaultValue = true)]
        public string PackageId { get; set; }

        /// <summary>
        /// Gets or Sets PackageName
        /// </summary>
        [DataMember(Name = "PackageName", IsRequired = true, EmitDefaultValue = true)]
        public string PackageName { get; set; }

        /// <summary>
        /// Gets or Sets PackageVersion
        /// </summary>
        [DataMember(Name = "PackageVersion", IsRequired = true, EmitDefaultValue = true)]
        public string PackageVersion { get; set; }

        /// <summary>
        /// Gets or Sets PackageVersionId
        /// </summary>
        [DataMember(Name = "PackageVersionId", IsRequired = true, EmitDefaultValue = true)]
        public string PackageVersionId { get; set; }

        /// <summary>
        /// Gets or Sets PublishingServer
        /// </summary>
        [DataMember(Name = "PublishingServer", EmitDefaultValue = true)]
        public string PublishingServer { get; set; }

        /// <summary>
        /// Gets or Sets SequenceLocation
        /// </summary>
        [DataMember(Name = "SequenceLocation", IsRequired = true, EmitDefaultValue = true)]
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
        public bool TargetInPackage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the members in declaration order; a null string prints as nothing after its
            // label.
            var sb = new StringBuilder();
            sb.Append("class AppVAppRequestModel {\n");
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
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces the indented body for the request. Members are named by their DataMember
            // names, and null optional members appear as JSON null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Id (string) minLength
            if(this.Id != null && this.Id.Length < 1)
            {
                // Only an empty string fails this check: "" is reported and "1" passes.
                // PublishingServer and ServerMachineConfigurationUid have no length check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // Identifier (string) minLength
            if(this.Identifier != null && this.Identifier.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Identifier, length must be greater than 1.", new [] { "Identifier" });
            }

            // PackageId (string) minLength
            if(this.PackageId != null && this.PackageId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PackageId, length must be greater than 1.", new [] { "PackageId" });
            }

            // PackageName (string) minLength
            if(this.PackageName != null && this.PackageName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PackageName, length must be greater than 1.", new [] { "PackageName" });
            }

            // PackageVersion (string) minLength
            if(this.PackageVersion != null && this.PackageVersion.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PackageVersion, length must be greater than 1.", new [] { "PackageVersion" });
            }

            // PackageVersionId (string) minLength
            if(this.PackageVersionId != null && this.PackageVersionId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PackageVersionId, length must be greater than 1.", new [] { "PackageVersionId" });
            }

            // SequenceLocation (string) minLength
            if(this.SequenceLocation != null && this.SequenceLocation.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceLocation, length must be greater than 1.", new [] { "SequenceLocation" });
            }

            // An empty result means every required string is non-empty; for example, a request
            // whose only fault is an empty Id yields exactly one result.
            yield break;
        }
    }

}
