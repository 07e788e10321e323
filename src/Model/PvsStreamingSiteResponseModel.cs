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
    /// A PVS site.
    /// </summary>
    [DataContract(Name = "PvsStreamingSiteResponseModel")]
    public class PvsStreamingSiteResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingSiteResponseModel" /> class.
        /// </summary>
        /// <param name="siteId">Site id.</param>
        /// <param name="siteName">Site name.</param>
        public PvsStreamingSiteResponseModel(string siteId = default(string), string siteName = default(string))
        {
            this.SiteId = siteId;
            this.SiteName = siteName;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Site id
        /// </summary>
        /// <value>Site id</value>
        [DataMember(Name = "SiteId", EmitDefaultValue = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Site name
        /// </summary>
        /// <value>Site name</value>
        [DataMember(Name = "SiteName", EmitDefaultValue = true)]
        public string SiteName { get; set; }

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
            sb.Append("class PvsStreamingSiteResponseModel {\n");
            sb.Append("  SiteId: ").Append(SiteId).Append("\n");
            sb.Append("  SiteName: ").Append(SiteName).Append("\n");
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
