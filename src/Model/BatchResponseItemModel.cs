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
    /// The answer to one web API call of a batch.
    /// </summary>
    [DataContract(Name = "BatchResponseItemModel")]
    public class BatchResponseItemModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchResponseItemModel" /> class.
        /// </summary>
        /// <param name="reference">The reference given in the request.</param>
        /// <param name="code">HTTP status code of the answer.</param>
        /// <param name="headers">Headers of the answer.</param>
        /// <param name="body">Body of the answer.</param>
        public BatchResponseItemModel(string reference = default(string), int? code = default(int?), List<NameValueStringPairModel> headers = default(List<NameValueStringPairModel>), string body = default(string))
        {
            this.Reference = reference;
            this.Code = code;
            this.Headers = headers;
            this.Body = body;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The reference given in the request.
        /// </summary>
        [DataMember(Name = "Reference", EmitDefaultValue = true)]
        public string Reference { get; set; }

        /// <summary>
        /// HTTP status code of the answer.
        /// </summary>
        [DataMember(Name = "Code", EmitDefaultValue = true)]
        public int? Code { get; set; }

        /// <summary>
        /// Headers of the answer.
        /// </summary>
        [DataMember(Name = "Headers", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Headers { get; set; }

        /// <summary>
        /// Body of the answer.
        /// </summary>
        [DataMember(Name = "Body", EmitDefaultValue = true)]
        public string Body { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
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
            sb.Append("class BatchResponseItemModel {\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Headers: ").Append(Headers).Append("\n");
            sb.Append("  Body: ").Append(Body).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
