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
    /// AppVApplicationDetailResponseModel
    /// </summary>
    [DataContract(Name = "AppVApplicationDetailResponseModel")]
    public class AppVApplicationDetailResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppVApplicationDetailResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AppVApplicationDetailResponseModel() 
        {
            // The parameterless constructor still creates the extension dictionary, so a
            // deserialized instance never carries a null AdditionalProperties even when the
            // payload has no extra members.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVApplicationDetailResponseModel" /> class.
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
        /// <param name="sequenceLocation">sequenceLocation (required).</param>
        /// <param name="targetInPackage">targetInPackage (required).</param>
        /// <param name="workingDirectory">workingDirectory (required).</param>
        public AppVApplicationDetailResponseModel(string id = default(string), string target = default(string), string identifier = default(string), string serverMachineConfigurationUid = default(string), string name = default(string), string packageId = default(string), string packageName = default(string), string packageVersion = default(string), string packageVersionId = default(string), string publishingServer = default(string), List<IdentityUserResponseModel> users = default(List<IdentityUserResponseModel>), int uid = default(int), List<string> brokerApplicationNames = default(List<string>), string sequenceLocation = default(string), bool targetInPackage = default(bool), string workingDirectory = default(string))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // Required strings are checked in parameter order, so the first null one aborts
                // construction and the later ones are never examined. The message text is passed
                // as the parameter name of ArgumentNullException.
                throw new ArgumentNullException("id is a required property for AppVApplicationDetailResponseModel and cannot be null");
            }
            else
            {
                // Only null is refused here; an empty string is accepted and is caught later by
                // Validate as a minimum length failure.
                this.Id = id;
            }
        
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for AppVApplicationDetailResponseModel and cannot be null");
            }
            else
            {
                this.Name = name;
            }
        
            // to ensure "packageId" is required (not null)
            if (packageId == null)
            {
                throw new ArgumentNullException("packageId is a required property for AppVApplicationDetailResponseModel and cannot be null");
            }
            else
            {
                this.PackageId = packageId;
            }
        
            // to ensure "packageName" is required (not null)
            if (packageName == null)
            {
                throw new ArgumentNullException("packageName is a required property for AppVApplicationDetailResponseModel and cannot be null");
            }
            else
            {
                this.PackageName = packageName;
            }
        
            // to ensure "packageVersion" is required (not null)
            if (packageVersion == null)
            {
                throw new ArgumentNullException("packageVersion is a required property for AppVApplicationDetailResponseModel and cannot be null");
            }
            else
            {
                this.PackageVersion = packageVersion;
            }
        
            // to ensure "packageVersionId" is required (not null)
            if (packageVersionId == null)
            {
                throw new ArgumentNullException("packageVersionId is a required property for AppVApplicationDetailResponseModel and cannot be null");
            }
            else
            {
                this.PackageVersionId = packageVersionId;
            }
        
            // to ensure "publishingServer" is required (not null)
            if (publishingServer == null)
            {
                throw new ArgumentNullException("publishingServer is a required property for AppVApplicationDetailResponseModel and cannot be null");
            }
            else
            {
                this.PublishingServer = publishingServer;
            }
        
            // to ensure "sequenceLocation" is required (not null)
            if (sequenceLocation == null)
            {
                throw new ArgumentNullException("sequenceLocation is a required property for AppVApplicationDetailResponseModel and cannot be null");
            }
            else
            {
                this.SequenceLocation = sequenceLocation;
            }
            // TargetInPackage is a bool, so it cannot be null and is copied without a check;
            // omitting it gives false.
            this.TargetInPackage = targetInPackage;
        
            // to ensure "workingDirectory" is required (not null)
            if (workingDirectory == null)
            {
                throw new ArgumentNullException("workingDirectory is a required property for AppVApplicationDetailResponseModel and cannot be null");
            }
            else
            {
                this.WorkingDirectory = workingDirectory;
            }
            // The optional members are assigned only after every required check has passed, so a
            // failed check leaves no partly built object to the caller.
            this.Target = target;
            this.Identifier = identifier;
            this.ServerMachineConfigurationUid = serverMachineConfigurationUid;
            this.Users = users;
            // Uid is an int, so an omitted value becomes 0. With EmitDefaultValue set to false on
            // its DataMember, a serializer that honours that flag leaves 0 out of the output.
            this.Uid = uid;
            this.BrokerApplicationNames = brokerApplicationNames;
            // Both constructors set this dictionary, so code that reads AdditionalProperties can
            // skip a null check unless a caller assigns null to it.
            this.AdditionalProperties = new Dictionary<string, object>();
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
        /// Gets or Sets SequenceLocation
        /// </summary>
        [DataMember(Name = "SequenceLocation", IsRequired = true, EmitDefaultValue = true)]
        public string SequenceLocation { get; set; }

        /// <summary>
        /// Gets or Sets TargetInPackage
        /// </summary>
        [DataMember(Name = "TargetInPackage", IsRequired = true, EmitDefaultValue = true)]
        public bool TargetInPackage { get; set; }

        /// <summary>
        /// Gets or Sets WorkingDirectory
        /// </summary>
        [DataMember(Name = "WorkingDirectory", IsRequired = true, EmitDefaultValue = true)]
        public string WorkingDirectory { get; set; }

        /// <summary>
        /// Json.NET puts any member of the payload that matches no declared property into this
        /// dictionary and writes it back out on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text is for reading only. List and dictionary members are appended with their
            // own ToString, which gives the type name and not the elements.
            var sb = new StringBuilder();
            sb.Append("class AppVApplicationDetailResponseModel {\n");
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
            // Uid carries the Obsolete attribute, so this read may raise a compiler warning, but
            // the value is still printed.
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  BrokerApplicationNames: ").Append(BrokerApplicationNames).Append("\n");
            sb.Append("  SequenceLocation: ").Append(SequenceLocation).Append("\n");
            sb.Append("  TargetInPackage: ").Append(TargetInPackage).Append("\n");
            sb.Append("  WorkingDirectory: ").Append(WorkingDirectory).Append("\n");
            // A dictionary prints as its type name here, so extension data is not visible in this
            // text; ToJson shows it.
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
            // Serializes with Json.NET and indentation. The DataContract and DataMember names set
            // the JSON member names, and AdditionalProperties is merged in as top-level members.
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
                // The check is Length < 1, so only an empty string fails: "" gives an error and
                // "a" passes. Null is skipped because the constructor already refuses it.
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

            // SequenceLocation (string) minLength
            if(this.SequenceLocation != null && this.SequenceLocation.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceLocation, length must be greater than 1.", new [] { "SequenceLocation" });
            }

            // WorkingDirectory (string) minLength
            if(this.WorkingDirectory != null && this.WorkingDirectory.Length < 1)
            {
                // Every check runs, so one call can yield several results, one for each empty
                // required string.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WorkingDirectory, length must be greater than 1.", new [] { "WorkingDirectory" });
            }

            // Reaching this point with nothing yielded means the instance passed; the caller sees
            // an empty sequence.
            yield break;
        }
    }

}
