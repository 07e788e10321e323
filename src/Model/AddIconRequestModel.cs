using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Represents a new icon resource to be created within an administrative scope.
    /// </summary>
    [DataContract(Name = "AddIconRequestModel")]
    public class AddIconRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddIconRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AddIconRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AddIconRequestModel" /> class.
        /// </summary>
        /// <param name="rawData">Binary data for this icon resource. Maximum length (number of characters) is 65536. Attempts to create icons with binary data exceeding this maximum length will be rejected. (required).</param>
        /// <param name="iconFormat">Format of the icon data. Supported formats: iOS: png Android Phone/Tablet: png Chromebook: png HTML5: png xml Windows Phone: jpg Windows Tablet/Desktop: jpg If iconFormat is not specified, the icon format is determined using heuristics..</param>
        public AddIconRequestModel(string rawData = default(string), string iconFormat = default(string))
        {
            // to ensure "rawData" is required (not null)
            if (rawData == null) {
                throw new ArgumentNullException("rawData is a required property for AddIconRequestModel and cannot be null");
            }
            else {
                // Null is rejected at construction, but an empty string is accepted here and only
                // reported by Validate.
                this.RawData = rawData;
            }
            // IconFormat is optional. Null is kept and written as a JSON null because
            // EmitDefaultValue is true.
            this.IconFormat = iconFormat;
        }
        
        /// <summary>
        /// Binary data for this icon resource. Maximum length (number of characters) is 65536. Attempts to create icons with binary data exceeding this maximum length will be rejected.
        /// </summary>
        /// <value>Binary data for this icon resource. Maximum length (number of characters) is 65536. Attempts to create icons with binary data exceeding this maximum length will be rejected.</value>
        [DataMember(Name="RawData", IsRequired = true, EmitDefaultValue = true)]
        public string RawData { get; set; }

        /// <summary>
        /// Format of the icon data. Supported formats: iOS: png Android Phone/Tablet: png Chromebook: png HTML5: png xml Windows Phone: jpg Windows Tablet/Desktop: jpg If iconFormat is not specified, the icon format is determined using heuristics.
        /// </summary>
        /// <value>Format of the icon data. Supported formats: iOS: png Android Phone/Tablet: png Chromebook: png HTML5: png xml Windows Phone: jpg Windows Tablet/Desktop: jpg If iconFormat is not specified, the icon format is determined using heuristics.</value>
        [DataMember(Name="IconFormat", EmitDefaultValue=true)]
        public string IconFormat { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddIconRequestModel {\n");
            // The full RawData text is written here, so this string grows with the icon data.
            sb.Append("  RawData: ").Append(RawData).Append("\n");
            sb.Append("  IconFormat: ").Append(IconFormat).Append("\n");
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
            // Only emptiness is checked. A one-character value passes, and the 65536-character
            // maximum described for RawData is not enforced here.
            if (this.RawData != null && this.RawData.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RawData, length must be greater than 1.", new [] { "RawData" });
            }

            yield break;
        }
    }

}
