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
    [DataContract(Name = "PowerTimeSchemeRequestModel")]
    public class PowerTimeSchemeRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerTimeSchemeRequestModel" /> class.
        /// </summary>
        /// <param name="name">Name of the power time scheme.</param>
        /// <param name="daysOfWeek">Days of the week the scheme applies to.</param>
        public PowerTimeSchemeRequestModel(string name = default(string), List<TimeSchemeDays> daysOfWeek = default(List<TimeSchemeDays>))
        {
            this.Name = name;
            this.DaysOfWeek = daysOfWeek;
        }

        /// <summary>
        /// Name of the power time scheme.
        /// </summary>
        /// <value>Name of the power time scheme.</value>
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Days of the week the scheme applies to.
        /// </summary>
        /// <value>Days of the week the scheme applies to.</value>
        [DataMember(Name = "DaysOfWeek", EmitDefaultValue = false)]
        public List<TimeSchemeDays> DaysOfWeek { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PowerTimeSchemeRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DaysOfWeek: ").Append(DaysOfWeek).Append("\n");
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
