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
    /// AppVApplicationResponseModel
    /// </summary>
    [DataContract(Name = "AppVApplicationResponseModel")]
    public class AppVApplicationResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppVApplicationResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AppVApplicationResponseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AppVApplicationResponseModel" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="target">target.</param>
        /// <param name="identifier">identifier.</param>
        /// <param name="serverMachineConfigurationUid">serverMachineConfigurationUid.</param>
        /// <param name="name">name (required).</param>
        /// <param name="packageId">packageId (required).</param>
        /// <param name="packageName">packageName (required).</param>
        /// <param name="packageVersion">packageVersion (required).</param>
        /// <param name="packageVersionId">packageVersionId (required).</param>
        /// <param name="publishingServer">publishingServer (required).</param>
        /// <param name="users">users.</param>
        /// <param name="uid">Unique identifier in the site.</param>
        /// <param name="brokerApplicationNames">brokerApplicationNames.</param>
        public AppVApplicationResponseModel(string id = default(string), string target = default(string), string identifier = default(string), string serverMachineConfigurationUid = default(string), string name = default(string), string packageId = default(string), string packageName = default(string), string packageVersion = default(string), string packageVersionId = default(string), string publishingServer = default(string), List<IdentityUserResponseModel> users = default(List<IdentityUserResponseModel>), int uid = default(int), List<string> brokerApplicationNames = default(List<string>))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // This model has no AdditionalProperties, so members of a payload that match no
                // declared property are dropped on deserialization.
                throw new ArgumentNullException("id is a required property for AppVApplicationResponseModel and cannot be null");
            }
            else
            {
                // An empty string passes this null check; only Validate reports it as too short.
                this.Id = id;
            }
        
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for AppVApplicationResponseModel and cannot be null");
            }
            else
            {
                this.Name = name;
            }
        
            // to ensure "packageId" is required (not null)
            if (packageId == null)
            {
                throw new ArgumentNullException("packageId is a required property for AppVApplicationResponseModel and cannot be null");
            }
            else
            {
                this.PackageId = packageId;
            }
        
            // to ensure "packageName" is required (not null)
            if (packageName == null)
            {
                throw new ArgumentNullException("packageName is a required property for AppVApplicationResponseModel and cannot be null");
            }
            else
            {
                this.PackageName = packageName;
            }
        
            // to ensure "packageVersion" is required (not null)
            if (packageVersion == null)
            {
                throw new ArgumentNullException("packageVersion is a required property for AppVApplicationResponseModel and cannot be null");
            }
            else
            {
                this.PackageVersion = packageVersion;
            }
        
            // to ensure "packageVersionId" is required (not null)
            if (packageVersionId == null)
            {
                throw new ArgumentNullException("packageVersionId is a required property for AppVApplicationResponseModel and cannot be null");
            }
            else
            {
                this.PackageVersionId = packageVersionId;
            }
        
            // to ensure "publishingServer" is required (not null)
            if (publishingServer == null)
            {
                throw new ArgumentNullException("publishingServer is a required property for AppVApplicationResponseModel and cannot be null");
            }
            else
            {
                this.PublishingServer = publishingServer;
            }
            // Target, Identifier and ServerMachineConfigurationUid stay optional on this model and
            // may be null.
            this.Target = target;
            this.Identifier = identifier;
            this.ServerMachineConfigurationUid = serverMachineConfigurationUid;
            this.Users = users;
            // An omitted uid becomes 0, which a serializer honouring EmitDefaultValue set to false
            // leaves out of the output.
            this.Uid = uid;
            this.BrokerApplicationNames = brokerApplicationNames;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "Target", EmitDefaultValue = true)]
        public string Target { get; set; }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "Identifier", EmitDefaultValue = true)]
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or Sets ServerMachineConfigurationUid
        /// </summary>
        [DataMember(Name = "ServerMachineConfigurationUid", EmitDefaultValue = true)]
        public string ServerMachineConfigurationUid { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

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
        [DataMember(Name = "PublishingServer", IsRequired = true, EmitDefaultValue = true)]
        public string PublishingServer { get; set; }

        /// <summary>
        /// Gets or Sets Users
        /// </summary>
        [DataMember(Name = "Users", EmitDefaultValue = true)]
        public List<IdentityUserResponseModel> Users { get; set; }

        /// <summary>
        /// Unique identifier in the site.
        /// </summary>
        /// <value>Unique identifier in the site.</value>
        [DataMember(Name = "Uid", EmitDefaultValue = false)]
        [System.ObsoleteAttribute]
        public int Uid { get; set; }

        /// <summary>
        /// Deprecated - applications are not referenced by name.
        /// </summary>
        /// <value>Deprecated - applications are not referenced by name.</value>
        [DataMember(Name = "BrokerApplicationNames", EmitDefaultValue = true)]
        public List<string> BrokerApplicationNames { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Collections are appended with their own ToString, so Users and
            // BrokerApplicationNames show as type names and not as their contents.
            var sb = new StringBuilder();
            sb.Append("class AppVApplicationResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Target: ").Append(Target).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  ServerMachineConfigurationUid: ").Append(ServerMachineConfigurationUid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PackageId: ").Append(PackageId).Append("\n");
            sb.Append("  PackageName: ").Append(PackageName).Append("\n");
            sb.Append("  PackageVersion: ").Append(PackageVersion).Append("\n");
            sb.Append("  PackageVersionId: ").Append(PackageVersionId).Append("\n");
            sb.Append("  PublishingServer: ").Append(PublishingServer).Append("\n");
            sb.Append("  Users: ").Append(Users).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  BrokerApplicationNames: ").Append(BrokerApplicationNames).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null optional members are written as JSON null, because their DataMember attributes
            // set EmitDefaultValue to true.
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
                // Length < 1 fails only an empty string: "" is rejected and "x" is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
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

            // PublishingServer (string) minLength
            if(this.PublishingServer != null && this.PublishingServer.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PublishingServer, length must be greater than 1.", new [] { "PublishingServer" });
            }

            // The detail model also checks SequenceLocation and WorkingDirectory; this model has
            // neither, so its checks end here.
            yield break;
        }
    }

}
