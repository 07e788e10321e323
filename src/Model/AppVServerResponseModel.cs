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
    /// An App-V server.
    /// </summary>
    [DataContract(Name = "AppVServerResponseModel")]
    public class AppVServerResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppVServerResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the App-V server.</param>
        /// <param name="managementServer">The management server name.</param>
        /// <param name="publishingServer">The publishing server name.</param>
        public AppVServerResponseModel(string id = default(string), string managementServer = default(string), string publishingServer = default(string))
        {
            this.Id = id;
            this.ManagementServer = managementServer;
            this.PublishingServer = publishingServer;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the App-V server.
        /// </summary>
        /// <value>Id of the App-V server.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The management server name.
        /// </summary>
        /// <value>The management server name.</value>
        [DataMember(Name = "ManagementServer", EmitDefaultValue = true)]
        public string ManagementServer { get; set; }

        /// <summary>
        /// The publishing server name.
        /// </summary>
        /// <value>The publishing server name.</value>
        [DataMember(Name = "PublishingServer", EmitDefaultValue = true)]
        public string PublishingServer { get; set; }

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
            sb.Append("class AppVServerResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ManagementServer: ").Append(ManagementServer).Append("\n");
            sb.Append("  PublishingServer: ").Append(PublishingServer).Append("\n");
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
