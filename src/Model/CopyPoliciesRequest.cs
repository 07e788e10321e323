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
    /// A copy policies request.
    /// </summary>
    [DataContract(Name = "CopyPoliciesRequest")]
    public class CopyPoliciesRequest : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CopyPoliciesRequest" /> class.
        /// </summary>
        /// <param name="policyGuids">GUIDs of the policies to copy.</param>
        /// <param name="toPolicySet">The destination policy set.</param>
        public CopyPoliciesRequest(List<string> policyGuids = default(List<string>), string toPolicySet = default(string))
        {
            this.PolicyGuids = policyGuids;
            this.ToPolicySet = toPolicySet;
        }

        /// <summary>
        /// GUIDs of the policies to copy.
        /// </summary>
        [DataMember(Name = "PolicyGuids", EmitDefaultValue = true)]
        public List<string> PolicyGuids { get; set; }

        /// <summary>
        /// The destination policy set.
        /// </summary>
        [DataMember(Name = "ToPolicySet", EmitDefaultValue = true)]
        public string ToPolicySet { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CopyPoliciesRequest {\n");
            sb.Append("  PolicyGuids: ").Append(PolicyGuids).Append("\n");
            sb.Append("  ToPolicySet: ").Append(ToPolicySet).Append("\n");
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
