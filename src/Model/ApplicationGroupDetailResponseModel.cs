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
    /// An application group.
    /// </summary>
    [DataContract(Name = "ApplicationGroupDetailResponseModel")]
    public class ApplicationGroupDetailResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationGroupDetailResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the application group.</param>
        /// <param name="uid">Uid of the application group.</param>
        /// <param name="name">Name of the application group.</param>
        /// <param name="description">Description of the application group.</param>
        /// <param name="enabled">Whether the application group is enabled.</param>
        /// <param name="deliveryGroups">Delivery groups of the application group.</param>
        /// <param name="metadata">Metadata of the application group.</param>
        public ApplicationGroupDetailResponseModel(string id = default(string), int? uid = default(int?), string name = default(string), string description = default(string), bool? enabled = default(bool?), List<ApplicationGroupDeliveryGroupRefResponseModel> deliveryGroups = default(List<ApplicationGroupDeliveryGroupRefResponseModel>), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            this.Id = id;
            this.Uid = uid;
            this.Name = name;
            this.Description = description;
            this.Enabled = enabled;
            this.DeliveryGroups = deliveryGroups;
            this.Metadata = metadata;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the application group.
        /// </summary>
        /// <value>Id of the application group.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Uid of the application group.
        /// </summary>
        /// <value>Uid of the application group.</value>
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Name of the application group.
        /// </summary>
        /// <value>Name of the application group.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the application group.
        /// </summary>
        /// <value>Description of the application group.</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Whether the application group is enabled.
        /// </summary>
        /// <value>Whether the application group is enabled.</value>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Delivery groups of the application group.
        /// </summary>
        /// <value>Delivery groups of the application group.</value>
        [DataMember(Name = "DeliveryGroups", EmitDefaultValue = true)]
        public List<ApplicationGroupDeliveryGroupRefResponseModel> DeliveryGroups { get; set; }

        /// <summary>
        /// Metadata of the application group.
        /// </summary>
        /// <value>Metadata of the application group.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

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
            sb.Append("class ApplicationGroupDetailResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  DeliveryGroups: ").Append(DeliveryGroups).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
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
