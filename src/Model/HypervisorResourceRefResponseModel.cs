using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// Encapsulates data for Hypervisor Resource supplied by a Hypervisor with optional connection.
    /// </summary>
    [DataContract(Name = "HypervisorResourceRefResponseModel")]
    public class HypervisorResourceRefResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourceRefResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the Resource (which may be needed for reading from the Service).</param>
        /// <param name="name">Name of the Resource (which is used for displaying and matching).</param>
        /// <param name="xDPath">XD Hypervisor Path of this Resource.</param>
        /// <param name="relativePath">Relative path for display purposes.</param>
        /// <param name="fullRelativePath">Full Relative path for display purposes.</param>
        /// <param name="resourceType">Resource type..</param>
        /// <param name="objectTypeName">Type for UI to determine icon and ResourceType to use.</param>
        /// <param name="resourceContainer">Parent Container (If present, will be null for data center).</param>
        /// <param name="resourcePoolXDPath">Resource pool XD Path for mathcing.</param>
        public HypervisorResourceRefResponseModel(string id = default(string), string name = default(string), string xDPath = default(string), string relativePath = default(string), string fullRelativePath = default(string), string resourceType = default(string), string objectTypeName = default(string), HypervisorResourceRefResponseModel resourceContainer = default(HypervisorResourceRefResponseModel), string resourcePoolXDPath = default(string))
        {
            // Every argument is optional and stored as given, with no null checks, so any of these
            // reference members may be null.
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.RelativePath = relativePath;
            this.FullRelativePath = fullRelativePath;
            this.ResourceType = resourceType;
            this.ObjectTypeName = objectTypeName;
            // ResourceContainer is the same type as this class, so references can chain upward
            // through parent containers; ToString and ToJson follow that chain, and a cycle would
            // recurse without end.
            this.ResourceContainer = resourceContainer;
            this.ResourcePoolXDPath = resourcePoolXDPath;
            // The dictionary is created here because this is the only constructor; Newtonsoft.Json
            // uses it as well, and unknown JSON fields are then stored in this dictionary instead
            // of being dropped.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the Resource (which may be needed for reading from the Service)
        /// </summary>
        /// <value>Id of the Resource (which may be needed for reading from the Service)</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the Resource (which is used for displaying and matching)
        /// </summary>
        /// <value>Name of the Resource (which is used for displaying and matching)</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// XD Hypervisor Path of this Resource
        /// </summary>
        /// <value>XD Hypervisor Path of this Resource</value>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Relative path for display purposes
        /// </summary>
        /// <value>Relative path for display purposes</value>
        [DataMember(Name = "RelativePath", EmitDefaultValue = true)]
        public string RelativePath { get; set; }

        /// <summary>
        /// Full Relative path for display purposes
        /// </summary>
        /// <value>Full Relative path for display purposes</value>
        [DataMember(Name = "FullRelativePath", EmitDefaultValue = true)]
        public string FullRelativePath { get; set; }

        /// <summary>
        /// Resource type.
        /// </summary>
        /// <value>Resource type.</value>
        [DataMember(Name = "ResourceType", EmitDefaultValue = true)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Type for UI to determine icon and ResourceType to use
        /// </summary>
        /// <value>Type for UI to determine icon and ResourceType to use</value>
        [DataMember(Name = "ObjectTypeName", EmitDefaultValue = true)]
        public string ObjectTypeName { get; set; }

        /// <summary>
        /// Parent Container (If present, will be null for data center)
        /// </summary>
        /// <value>Parent Container (If present, will be null for data center)</value>
        [DataMember(Name = "ResourceContainer", EmitDefaultValue = false)]
        public HypervisorResourceRefResponseModel ResourceContainer { get; set; }

        /// <summary>
        /// Resource pool XD Path for mathcing
        /// </summary>
        /// <value>Resource pool XD Path for mathcing</value>
        [DataMember(Name = "ResourcePoolXDPath", EmitDefaultValue = true)]
        public string ResourcePoolXDPath { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings print as empty values; ResourceContainer is written through its own
            // ToString, so a parent's block is nested inside this one.
            var sb = new StringBuilder();
            sb.Append("class HypervisorResourceRefResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
            sb.Append("  RelativePath: ").Append(RelativePath).Append("\n");
            sb.Append("  FullRelativePath: ").Append(FullRelativePath).Append("\n");
            sb.Append("  ResourceType: ").Append(ResourceType).Append("\n");
            sb.Append("  ObjectTypeName: ").Append(ObjectTypeName).Append("\n");
            // Because ResourceContainer uses EmitDefaultValue false, a null parent is left out of
            // the JSON entirely, while the other null strings are written as null.
            sb.Append("  ResourceContainer: ").Append(ResourceContainer).Append("\n");
            sb.Append("  ResourcePoolXDPath: ").Append(ResourcePoolXDPath).Append("\n");
            // The dictionary prints as its type name, not its keys, so unknown fields do not show
            // in this text.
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
            // ToJson writes the AdditionalProperties entries as top-level keys, so a payload read
            // and then written again keeps fields this class does not declare.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This method yields nothing, so every instance passes validation, whatever its fields
            // hold.
            yield break;
        }
    }
}
