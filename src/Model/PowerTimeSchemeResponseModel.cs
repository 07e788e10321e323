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
    /// Power time scheme of a delivery group.
    /// </summary>
    [DataContract(Name = "PowerTimeSchemeResponseModel")]
    public class PowerTimeSchemeResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerTimeSchemeResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the power time scheme.</param>
        /// <param name="uid">Uid of the power time scheme.</param>
        /// <param name="name">Name of the power time scheme.</param>
        /// <param name="daysOfWeek">Days of the week the scheme applies to.</param>
        public PowerTimeSchemeResponseModel(string id = default(string), int? uid = default(int?), string name = default(string), List<TimeSchemeDays> daysOfWeek = default(List<TimeSchemeDays>))
        {
            this.Id = id;
            this.Uid = uid;
            this.Name = name;
            this.DaysOfWeek = daysOfWeek;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the power time scheme.
        /// </summary>
        /// <value>Id of the power time scheme.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Uid of the power time scheme.
        /// </summary>
        /// <value>Uid of the power time scheme.</value>
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Name of the power time scheme.
        /// </summary>
        /// <value>Name of the power time scheme.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Days of the week the scheme applies to.
        /// </summary>
        /// <value>Days of the week the scheme applies to.</value>
        [DataMember(Name = "DaysOfWeek", EmitDefaultValue = true)]
        public List<TimeSchemeDays> DaysOfWeek { get; set; }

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
            sb.Append("class PowerTimeSchemeResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DaysOfWeek: ").Append(DaysOfWeek).Append("\n");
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
