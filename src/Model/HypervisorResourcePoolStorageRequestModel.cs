using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Details about the hypervisor storage resource that will be used to update or remove the sharedStorage, localStorage and/or personalvDiskStorage resources.
    /// </summary>
    [DataContract(Name = "HypervisorResourcePoolStorageRequestModel")]
    public class HypervisorResourcePoolStorageRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolStorageRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorResourcePoolStorageRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolStorageRequestModel" /> class.
        /// </summary>
        /// <param name="storagePath">Full Path of the storage resource (required).</param>
        /// <param name="superseded">Flag to overwrite the underlying storage with the new storage resource (default to false).</param>
        public HypervisorResourcePoolStorageRequestModel(string storagePath = default(string), bool? superseded = false)
        {
            // to ensure "storagePath" is required (not null)
            if (storagePath == null)
            {
                // Only null is rejected; an empty path passes here and is reported only by
                // Validate.
                throw new ArgumentNullException("storagePath is a required property for HypervisorResourcePoolStorageRequestModel and cannot be null");
            }
            this.StoragePath = storagePath;
            // Passing null for superseded is turned into false, so a value built by this
            // constructor never holds a null Superseded; a deserialized one can, since the
            // parameterless constructor sets nothing.
            this.Superseded = superseded ?? false;
        }
        
        /// <summary>
        /// Full Path of the storage resource
        /// </summary>
        /// <value>Full Path of the storage resource</value>
        [DataMember(Name = "StoragePath", IsRequired = true, EmitDefaultValue = true)]
        public string StoragePath { get; set; }

        /// <summary>
        /// Flag to overwrite the underlying storage with the new storage resource
        /// </summary>
        /// <value>Flag to overwrite the underlying storage with the new storage resource</value>
        [DataMember(Name = "Superseded", EmitDefaultValue = true)]
        public bool? Superseded { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Superseded prints as empty text.
            var sb = new StringBuilder();
            sb.Append("class HypervisorResourcePoolStorageRequestModel {\n");
            sb.Append("  StoragePath: ").Append(StoragePath).Append("\n");
            sb.Append("  Superseded: ").Append(Superseded).Append("\n");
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
            // StoragePath (string) minLength
            if (this.StoragePath != null && this.StoragePath.Length < 1)
            {
                // Only length zero fails, so a one-character path is accepted despite the message
                // wording.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StoragePath, length must be greater than 1.", new [] { "StoragePath" });
            }
        }
    }
}
