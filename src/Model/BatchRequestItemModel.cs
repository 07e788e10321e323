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
    /// One web API call of a batch.
    /// </summary>
    [DataContract(Name = "BatchRequestItemModel")]
    public class BatchRequestItemModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchRequestItemModel" /> class.
        /// </summary>
        /// <param name="reference">Caller-chosen reference that identifies the call in the answer.</param>
        /// <param name="method">HTTP method of the call.</param>
        /// <param name="relativeUrl">URL of the call, relative to the base path.</param>
        /// <param name="headers">Headers of the call.</param>
        /// <param name="body">Body of the call.</param>
        public BatchRequestItemModel(string reference = default(string), string method = default(string), string relativeUrl = default(string), List<NameValueStringPairModel> headers = default(List<NameValueStringPairModel>), string body = default(string))
        {
            this.Reference = reference;
            this.Method = method;
            this.RelativeUrl = relativeUrl;
            this.Headers = headers;
            this.Body = body;
        }

        /// <summary>
        /// Caller-chosen reference that identifies the call in the answer.
        /// </summary>
        [DataMember(Name = "Reference", EmitDefaultValue = true)]
        public string Reference { get; set; }

        /// <summary>
        /// HTTP method of the call.
        /// </summary>
        [DataMember(Name = "Method", EmitDefaultValue = true)]
        public string Method { get; set; }

        /// <summary>
        /// URL of the call, relative to the base path.
        /// </summary>
        [DataMember(Name = "RelativeUrl", EmitDefaultValue = true)]
        public string RelativeUrl { get; set; }

        /// <summary>
        /// Headers of the call.
        /// </summary>
        [DataMember(Name = "Headers", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Headers { get; set; }

        /// <summary>
        /// Body of the call.
        /// </summary>
        [DataMember(Name = "Body", EmitDefaultValue = true)]
        public string Body { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BatchRequestItemModel {\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            sb.Append("  Method: ").Append(Method).Append("\n");
            sb.Append("  RelativeUrl: ").Append(RelativeUrl).Append("\n");
            sb.Append("  Headers: ").Append(Headers).Append("\n");
            sb.Append("  Body: ").Append(Body).Append("\n");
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
