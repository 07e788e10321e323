using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// BackupRestoreInformationRequestModel
    /// </summary>
    [DataContract(Name = "BackupRestoreInformationRequestModel")]
    public class BackupRestoreInformationRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreInformationRequestModel" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected BackupRestoreInformationRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreInformationRequestModel" /> class.
        /// </summary>
        /// <param name="varTimeZone">varTimeZone (required).</param>
        /// <param name="timeZoneOffset">timeZoneOffset (required).</param>
        /// <param name="initialized">initialized (required).</param>
        public BackupRestoreInformationRequestModel(
          string varTimeZone = default,
          int timeZoneOffset = default,
          bool initialized = default)
        {
            // The property is serialized under the JSON name "TimeZone", not "VarTimeZone". Null
            // is rejected here; an empty string passes and is reported only by Validate.
            this.VarTimeZone = varTimeZone != null ? varTimeZone : throw new ArgumentNullException("varTimeZone is a required property for BackupRestoreInformationRequestModel and cannot be null");
            // TimeZoneOffset and Initialized are IsRequired with EmitDefaultValue true, so 0 and
            // false are always sent. This differs from TimeZoneOffset on
            // BackupRestoreHistoryInformation, which leaves out 0.
            this.TimeZoneOffset = timeZoneOffset;
            this.Initialized = initialized;
        }

        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name = "TimeZone", IsRequired = true, EmitDefaultValue = true)]
        public string VarTimeZone { get; set; }

        /// <summary>
        /// Gets or Sets TimeZoneOffset
        /// </summary>
        [DataMember(Name = "TimeZoneOffset", IsRequired = true, EmitDefaultValue = true)]
        public int TimeZoneOffset { get; set; }

        /// <summary>
        /// Gets or Sets Initialized
        /// </summary>
        [DataMember(Name = "Initialized", IsRequired = true, EmitDefaultValue = true)]
        public bool Initialized { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("class BackupRestoreInformationRequestModel {\n");
            // The label uses the C# name VarTimeZone, while the JSON key is TimeZone.
            s.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            s.Append("  TimeZoneOffset: ").Append(TimeZoneOffset).Append("\n");
            s.Append("  Initialized: ").Append(Initialized).Append("\n");
            s.Append("}\n");
            return s.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output carries the keys TimeZone, TimeZoneOffset and Initialized, all three
            // always present.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // VarTimeZone (string) minLength
            if (this.VarTimeZone != null && this.VarTimeZone.Length < 1)
            {
                // Only an empty string is reported. A null set through the property after
                // construction passes this check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VarTimeZone, length must be greater than 1.", new[] { "VarTimeZone" });
            }

        }
    }

}
