using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    /// <summary>
    /// Holds the shared identity of a hypervisor: id, name and XDPath. All three are optional
    /// strings with no format rules.
    /// </summary>
    [DataContract(Name = "HypervisorBaseResponseModel")]
    public class HypervisorBaseResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorBaseResponseModel" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="xDPath">xDPath.</param>
        public HypervisorBaseResponseModel(string id = default(string), string name = default(string), string xDPath = default(string))
        {
            Id = id;
            Name = name;
            // Each property is written to JSON even when null, because EmitDefaultValue is true.
            XDPath = xDPath;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets XDPath
        /// </summary>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values print as empty text after the label. The dump therefore cannot tell null
            // apart from an empty string.
            var sb = new StringBuilder();
            sb.Append("class HypervisorBaseResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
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
            // No checks are made, so any combination of values, nulls included, is valid.
            yield break;
        }
    }
}
