using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Delivery group for a StoreFront context
    /// </summary>
    [DataContract(Name = "StoreFrontDeliveryGroupResponseModel")]
    public class StoreFrontDeliveryGroupResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreFrontDeliveryGroupResponseModel" /> class.
        /// </summary>
        /// <param name="deliveryGroupUid">deliveryGroupUid.</param>
        /// <param name="deliveryGroupName">deliveryGroupName.</param>
        public StoreFrontDeliveryGroupResponseModel(int deliveryGroupUid = default(int), string deliveryGroupName = default(string))
        {
            // With no arguments the id is 0 and the name is null.
            this.DeliveryGroupUid = deliveryGroupUid;
            this.DeliveryGroupName = deliveryGroupName;
        }

        /// <summary>
        /// Gets or Sets DeliveryGroupUid
        /// </summary>
        [DataMember(Name = "DeliveryGroupUid", EmitDefaultValue = false)]
        public int DeliveryGroupUid { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryGroupName
        /// </summary>
        [DataMember(Name = "DeliveryGroupName", EmitDefaultValue = true)]
        public string DeliveryGroupName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("class StoreFrontDeliveryGroupResponseModel {\n");
            // 0 is printed here even though the JSON leaves it out.
            s.Append("  DeliveryGroupUid: ").Append(DeliveryGroupUid).Append("\n");
            s.Append("  DeliveryGroupName: ").Append(DeliveryGroupName).Append("\n");
            s.Append("}\n");
            return s.ToString();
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
            // Always valid; a zero id or a null name passes.
            yield break;
        }
    }
}
