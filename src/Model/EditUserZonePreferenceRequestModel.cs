namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EditUserZonePreferenceRequestModel
    /// </summary>
    [DataContract(Name = "EditUserZonePreferenceRequestModel")]
    public class EditUserZonePreferenceRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditUserZonePreferenceRequestModel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected EditUserZonePreferenceRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditUserZonePreferenceRequestModel" /> class.
        /// </summary>
        /// <param name="zoneId">The new preferred zone for a user. (required).</param>
        public EditUserZonePreferenceRequestModel(string zoneId = default(string))
        {
            // to ensure "zoneId" is required (not null)
            if (zoneId == null)
            {
                // Only null is rejected here. An empty id is caught later by Validate.
                throw new System.ArgumentNullException("zoneId is a required property for EditUserZonePreferenceRequestModel and cannot be null");
            }
            else
            {
                // The id is stored as given, with no trimming or format check.
                this.ZoneId = zoneId;
            }
        }

        /// <summary>
        /// The new preferred zone for a user.
        /// </summary>
        /// <value>The new preferred zone for a user.</value>
        [DataMember(Name="ZoneId", IsRequired=true, EmitDefaultValue=true)]
        public string ZoneId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null ZoneId is possible after JSON deserialization, since that path uses the
            // protected constructor. It prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class EditUserZonePreferenceRequestModel {\n");
            sb.Append("  ZoneId: ").Append(ZoneId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ZoneId emits defaults, so a null id is written as an explicit JSON null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ZoneId (string) minLength
            if(this.ZoneId != null && this.ZoneId.Length < 1)
            {
                // Only the empty string fails this check. Null is not reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ZoneId, length must be greater than 1.", new [] { "ZoneId" });
            }
        }
    }
}
