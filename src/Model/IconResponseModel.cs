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
    /// An icon of the site.
    /// </summary>
    [DataContract(Name = "IconResponseModel")]
    public class IconResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IconResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the icon.</param>
        /// <param name="rawData">Binary data of the icon.</param>
        /// <param name="iconFormat">Format of the icon data.</param>
        public IconResponseModel(string id = default(string), string rawData = default(string), string iconFormat = default(string))
        {
            this.Id = id;
            this.RawData = rawData;
            this.IconFormat = iconFormat;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the icon.
        /// </summary>
        /// <value>Id of the icon.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Binary data of the icon.
        /// </summary>
        /// <value>Binary data of the icon.</value>
        [DataMember(Name = "RawData", EmitDefaultValue = true)]
        public string RawData { get; set; }

        /// <summary>
        /// Format of the icon data.
        /// </summary>
        /// <value>Format of the icon data.</value>
        [DataMember(Name = "IconFormat", EmitDefaultValue = true)]
        public string IconFormat { get; set; }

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
            sb.Append("class IconResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RawData: ").Append(RawData).Append("\n");
            sb.Append("  IconFormat: ").Append(IconFormat).Append("\n");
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
