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
    /// Application group to create.
    /// </summary>
    [DataContract(Name = "CreateApplicationGroupRequestModel")]
    public class CreateApplicationGroupRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateApplicationGroupRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateApplicationGroupRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateApplicationGroupRequestModel" /> class.
        /// </summary>
        /// <param name="name">Name of the application group (required).</param>
        /// <param name="description">Description of the application group.</param>
        /// <param name="enabled">Whether the application group is enabled.</param>
        /// <param name="deliveryGroups">Delivery groups of the application group, with their priority.</param>
        /// <param name="metadata">Metadata of the application group.</param>
        public CreateApplicationGroupRequestModel(string name = default(string), string description = default(string), bool? enabled = default(bool?), List<PriorityRefRequestModel> deliveryGroups = default(List<PriorityRefRequestModel>), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "name" is required (not null)
            if (name == null) {
                throw new ArgumentNullException("name is a required property for CreateApplicationGroupRequestModel and cannot be null");
            }
            else {
                this.Name = name;
            }
            this.Description = description;
            this.Enabled = enabled;
            this.DeliveryGroups = deliveryGroups;
            this.Metadata = metadata;
        }

        /// <summary>
        /// Name of the application group.
        /// </summary>
        /// <value>Name of the application group.</value>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the application group.
        /// </summary>
        /// <value>Description of the application group.</value>
        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Whether the application group is enabled.
        /// </summary>
        /// <value>Whether the application group is enabled.</value>
        [DataMember(Name = "Enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Delivery groups of the application group, with their priority.
        /// </summary>
        /// <value>Delivery groups of the application group, with their priority.</value>
        [DataMember(Name = "DeliveryGroups", EmitDefaultValue = false)]
        public List<PriorityRefRequestModel> DeliveryGroups { get; set; }

        /// <summary>
        /// Metadata of the application group.
        /// </summary>
        /// <value>Metadata of the application group.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = false)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateApplicationGroupRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  DeliveryGroups: ").Append(DeliveryGroups).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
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
