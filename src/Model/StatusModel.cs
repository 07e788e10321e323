using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// The model for retrieving component and environment status.
    /// </summary>
    [DataContract(Name = "StatusModel")]
    public class StatusModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets OrchServiceStatus
        /// </summary>
        [DataMember(Name = "OrchServiceStatus", EmitDefaultValue = false)]
        public ServiceStatus? OrchServiceStatus { get; set; }

        /// <summary>
        /// Gets or Sets OrchRESTFulApiStatus
        /// </summary>
        [DataMember(Name = "OrchRESTFulApiStatus", EmitDefaultValue = false)]
        public RestApiStatus? OrchRESTFulApiStatus { get; set; }

        /// <summary>
        /// Gets or Sets SupportedAuthenticators
        /// </summary>
        [DataMember(Name = "SupportedAuthenticators", EmitDefaultValue = false)]
        public Authenticator? SupportedAuthenticators { get; set; }

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusModel" /> class.
        /// </summary>
        /// <param name="orchServiceVersion">orchServiceVersion.</param>
        /// <param name="productInternalVersion">productInternalVersion.</param>
        /// <param name="productExternalVersion">productExternalVersion.</param>
        /// <param name="orchServiceStatus">orchServiceStatus.</param>
        /// <param name="orchRESTFulApiStatus">orchRESTFulApiStatus.</param>
        /// <param name="supportedAuthenticators">supportedAuthenticators.</param>
        public StatusModel(string orchServiceVersion = default(string), string productInternalVersion = default(string), string productExternalVersion = default(string), ServiceStatus? orchServiceStatus = default(ServiceStatus?), RestApiStatus? orchRESTFulApiStatus = default(RestApiStatus?), Authenticator? supportedAuthenticators = default(Authenticator?))
        {
            // Every argument is optional, so a bare call gives null strings and null status
            // values.
            this.OrchServiceVersion = orchServiceVersion;
            this.ProductInternalVersion = productInternalVersion;
            this.ProductExternalVersion = productExternalVersion;
            // The status fields are nullable and skip output when null, so an unset status is left
            // out of the JSON rather than sent as the first enum value.
            this.OrchServiceStatus = orchServiceStatus;
            this.OrchRESTFulApiStatus = orchRESTFulApiStatus;
            this.SupportedAuthenticators = supportedAuthenticators;
        }
        #endregion Constructor

        /// <summary>
        /// Gets or Sets OrchServiceVersion
        /// </summary>
        [DataMember(Name = "OrchServiceVersion", EmitDefaultValue = true)]
        public string OrchServiceVersion { get; set; }

        /// <summary>
        /// Gets or Sets ProductInternalVersion
        /// </summary>
        [DataMember(Name = "ProductInternalVersion", EmitDefaultValue = true)]
        public string ProductInternalVersion { get; set; }

        /// <summary>
        /// Gets or Sets ProductExternalVersion
        /// </summary>
        [DataMember(Name = "ProductExternalVersion", EmitDefaultValue = true)]
        public string ProductExternalVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("class StatusModel {\n");
            s.Append("  OrchServiceVersion: ").Append(OrchServiceVersion).Append("\n");
            s.Append("  ProductInternalVersion: ").Append(ProductInternalVersion).Append("\n");
            s.Append("  ProductExternalVersion: ").Append(ProductExternalVersion).Append("\n");
            // A null status appends nothing, leaving the value after the label empty.
            s.Append("  OrchServiceStatus: ").Append(OrchServiceStatus).Append("\n");
            s.Append("  OrchRESTFulApiStatus: ").Append(OrchRESTFulApiStatus).Append("\n");
            s.Append("  SupportedAuthenticators: ").Append(SupportedAuthenticators).Append("\n");
            s.Append("}\n");
            return s.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The version strings emit null, while the three nullable status fields are left out
            // when unset.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run, so every combination of values passes validation.
            yield break;
        }
    }
}
