using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// An item in a zone.
    /// </summary>
    [DataContract(Name = "ZonedItemResponseModel")]
    public class ZonedItemResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZonedItemResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the zoned item.</param>
        /// <param name="name">Name of the zoned item.</param>
        /// <param name="regardingType">Type of the item.</param>
        /// <param name="regardingTypeId">Id of the item.</param>
        /// <param name="metadata">Metadata of the item.</param>
        public ZonedItemResponseModel(string id = default(string), string name = default(string), ZonableItemType? regardingType = default(ZonableItemType?), string regardingTypeId = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            this.Id = id;
            this.Name = name;
            this.RegardingType = regardingType;
            this.RegardingTypeId = regardingTypeId;
            this.Metadata = metadata;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the zoned item.
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the zoned item.
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Type of the item.
        /// </summary>
        [DataMember(Name = "RegardingType", EmitDefaultValue = false)]
        public ZonableItemType? RegardingType { get; set; }

        /// <summary>
        /// Id of the item.
        /// </summary>
        [DataMember(Name = "RegardingTypeId", EmitDefaultValue = true)]
        public string RegardingTypeId { get; set; }

        /// <summary>
        /// Metadata of the item.
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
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
            sb.Append("class ZonedItemResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  RegardingType: ").Append(RegardingType).Append("\n");
            sb.Append("  RegardingTypeId: ").Append(RegardingTypeId).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
