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
    /// A collection of references.
    /// </summary>
    [DataContract(Name = "RefsRequestModel")]
    public class RefsRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RefsRequestModel" /> class.
        /// </summary>
        /// <param name="refs">The references (ids or names).</param>
        public RefsRequestModel(List<string> refs = default(List<string>))
        {
            this.Refs = refs;
        }

        /// <summary>
        /// The references (ids or names).
        /// </summary>
        [DataMember(Name = "Refs", EmitDefaultValue = true)]
        public List<string> Refs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RefsRequestModel {\n");
            sb.Append("  Refs: ").Append(Refs).Append("\n");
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
