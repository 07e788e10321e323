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
    /// The patch preview response model.
    /// </summary>
    [DataContract(Name = "HypervisorResourcePoolPatchPreviewResponseModel")]
    public class HypervisorResourcePoolPatchPreviewResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolPatchPreviewResponseModel" /> class.
        /// </summary>
        /// <param name="networksCanBeDeleted">networksCanBeDeleted.</param>
        /// <param name="networksToBeDeleted">networksToBeDeleted.</param>
        /// <param name="deleteImpactedCatalogs">deleteImpactedCatalogs.</param>
        public HypervisorResourcePoolPatchPreviewResponseModel(List<string> networksCanBeDeleted = default(List<string>), List<string> networksToBeDeleted = default(List<string>), Dictionary<string, Dictionary<string, int>> deleteImpactedCatalogs = default(Dictionary<string, Dictionary<string, int>>))
        {
            // All three values are optional and stored without checks, so any of them may be null.
            this.NetworksCanBeDeleted = networksCanBeDeleted;
            this.NetworksToBeDeleted = networksToBeDeleted;
            // DeleteImpactedCatalogs maps one string key to an inner map of strings to integer
            // counts; the dictionary is kept by reference, so later changes by the caller show
            // through.
            this.DeleteImpactedCatalogs = deleteImpactedCatalogs;
        }
        
        /// <summary>
        /// Gets or Sets NetworksCanBeDeleted
        /// </summary>
        [DataMember(Name = "NetworksCanBeDeleted", EmitDefaultValue = true)]
        public List<string> NetworksCanBeDeleted { get; set; }

        /// <summary>
        /// Gets or Sets NetworksToBeDeleted
        /// </summary>
        [DataMember(Name = "NetworksToBeDeleted", EmitDefaultValue = true)]
        public List<string> NetworksToBeDeleted { get; set; }

        /// <summary>
        /// Gets or Sets DeleteImpactedCatalogs
        /// </summary>
        [DataMember(Name = "DeleteImpactedCatalogs", EmitDefaultValue = true)]
        public Dictionary<string, Dictionary<string, int>> DeleteImpactedCatalogs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dictionaries and lists print by type name here, not as their entries.
            var sb = new StringBuilder();
            sb.Append("class HypervisorResourcePoolPatchPreviewResponseModel {\n");
            sb.Append("  NetworksCanBeDeleted: ").Append(NetworksCanBeDeleted).Append("\n");
            sb.Append("  NetworksToBeDeleted: ").Append(NetworksToBeDeleted).Append("\n");
            sb.Append("  DeleteImpactedCatalogs: ").Append(DeleteImpactedCatalogs).Append("\n");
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
            // Validation always passes for this model.
            yield break;
        }
    }
}
