using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model {
    /// <summary>
    /// Model for service responses that are provided by the Site.
    /// </summary>
    [DataContract(Name = "SiteServiceResponseModel")]
    public class SiteServiceResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SiteServiceResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SiteServiceResponseModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteServiceResponseModel" /> class.
        /// </summary>
        /// <param name="serviceName">Service name..</param>
        /// <param name="serviceType">Service type..</param>
        /// <param name="currentSchemaVersion">Schema version that service is currently using..</param>
        /// <param name="desiredSchemaVersion">Schema version that service is expected to use..</param>
        /// <param name="capabilities">List of Orchestration api Fetures / Versions that the service supports..</param>
        public SiteServiceResponseModel(string serviceName = default(string), string serviceType = default(string), string currentSchemaVersion = default(string), string desiredSchemaVersion = default(string), List<string> capabilities = default(List<string>)) {
            // to ensure "serviceName" is required (not null)
            if (serviceName == null) {
                // The null checks for ServiceName, ServiceType and Capabilities run in that order,
                // and the first null one ends construction. The two schema versions are optional
                // and are assigned after the checks.
                throw new ArgumentNullException("serviceName is a required property for SiteServiceResponseModel and cannot be null");
            }
            this.ServiceName = serviceName;
            // to ensure "serviceType" is required (not null)
            if (serviceType == null) {
                throw new ArgumentNullException("serviceType is a required property for SiteServiceResponseModel and cannot be null");
            }
            // ServiceType is kept as a free-form string, not an enum, so values the client does
            // not know still deserialize.
            this.ServiceType = serviceType;
            // to ensure "capabilities" is required (not null)
            if (capabilities == null) {
                // An empty Capabilities list passes this check and means the service reported no
                // capabilities.
                throw new ArgumentNullException("capabilities is a required property for SiteServiceResponseModel and cannot be null");
            }
            this.Capabilities = capabilities;
            // CurrentSchemaVersion and DesiredSchemaVersion are stored as strings without parsing.
            // Any comparison between them is up to the caller.
            this.CurrentSchemaVersion = currentSchemaVersion;
            this.DesiredSchemaVersion = desiredSchemaVersion;
            
        }

        /// <summary>
        /// Service name.
        /// </summary>
        /// <value>Service name.</value>
        [DataMember(Name = "ServiceName", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceName { get; set; }

        /// <summary>
        /// Service type.
        /// </summary>
        /// <value>Service type.</value>
        [DataMember(Name = "ServiceType", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceType { get; set; }

        /// <summary>
        /// Schema version that service is currently using.
        /// </summary>
        /// <value>Schema version that service is currently using.</value>
        [DataMember(Name = "CurrentSchemaVersion", EmitDefaultValue = true)]
        public string CurrentSchemaVersion { get; set; }

        /// <summary>
        /// Schema version that service is expected to use.
        /// </summary>
        /// <value>Schema version that service is expected to use.</value>
        [DataMember(Name = "DesiredSchemaVersion", EmitDefaultValue = true)]
        public string DesiredSchemaVersion { get; set; }

        /// <summary>
        /// List of Orchestration api Fetures / Versions that the service supports.
        /// </summary>
        /// <value>List of Orchestration api Fetures / Versions that the service supports.</value>
        [DataMember(Name = "Capabilities", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Capabilities { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Capabilities prints its list type name, not its entries.
            var sb = new StringBuilder();
            sb.Append("class SiteServiceResponseModel {\n");
            sb.Append("  ServiceName: ").Append(ServiceName).Append("\n");
            sb.Append("  ServiceType: ").Append(ServiceType).Append("\n");
            sb.Append("  CurrentSchemaVersion: ").Append(CurrentSchemaVersion).Append("\n");
            sb.Append("  DesiredSchemaVersion: ").Append(DesiredSchemaVersion).Append("\n");
            sb.Append("  Capabilities: ").Append(Capabilities).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The JSON output uses the DataMember names. This class has no extension data, so JSON
            // members it does not declare are dropped when the object is read.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // ServiceName (string) minLength
            if (this.ServiceName != null && this.ServiceName.Length < 1) {
                // Null is skipped because the constructor enforces non-null. Only an empty string
                // set later is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceName, length must be greater than 1.", new [] { "ServiceName" });
            }

            // ServiceType (string) minLength
            if (this.ServiceType != null && this.ServiceType.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceType, length must be greater than 1.", new [] { "ServiceType" });
            }

            // The schema versions and Capabilities are not validated.
            yield break;
        }
    }

}
