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
    /// Search for zoned items in one or more zones.
    /// </summary>
    [DataContract(Name = "ZonedItemSearchRequestModel")]
    public class ZonedItemSearchRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZonedItemSearchRequestModel" /> class.
        /// </summary>
        /// <param name="regardingType">Type of the items to match.</param>
        /// <param name="regardingTypeId">Id of the item to match.</param>
        public ZonedItemSearchRequestModel(ZonableItemType? regardingType = default(ZonableItemType?), string regardingTypeId = default(string))
        {
            this.RegardingType = regardingType;
            this.RegardingTypeId = regardingTypeId;
        }

        /// <summary>
        /// Type of the items to match.
        /// </summary>
        [DataMember(Name = "RegardingType", EmitDefaultValue = false)]
        public ZonableItemType? RegardingType { get; set; }

        /// <summary>
        /// Id of the item to match.
        /// </summary>
        [DataMember(Name = "RegardingTypeId", EmitDefaultValue = true)]
        public string RegardingTypeId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ZonedItemSearchRequestModel {\n");
            sb.Append("  RegardingType: ").Append(RegardingType).Append("\n");
            sb.Append("  RegardingTypeId: ").Append(RegardingTypeId).Append("\n");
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
