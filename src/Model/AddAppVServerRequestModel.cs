using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// ApplicationVirtualiser server
    /// </summary>
    [DataContract(Name = "AddAppVServerRequestModel")]
    public class AddAppVServerRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddAppVServerRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AddAppVServerRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AddAppVServerRequestModel" /> class.
        /// </summary>
        /// <param name="managementServer">The XenApp management server name (required).</param>
        /// <param name="publishingServer">The XenApp publishing server name (required).</param>
        public AddAppVServerRequestModel(string managementServer = default(string), string publishingServer = default(string))
        {
            // to ensure "managementServer" is required (not null)
            if (managementServer == null) {
                throw new ArgumentNullException("managementServer is a required property for AddAppVServerRequestModel and cannot be null");
            }
            else {
                // Both parameters default to null, so calling this constructor with no arguments
                // throws. Newtonsoft uses the protected parameterless constructor instead, which
                // skips these null checks.
                this.ManagementServer = managementServer;
            }
            // to ensure "publishingServer" is required (not null)
            if (publishingServer == null) {
                throw new ArgumentNullException("publishingServer is a required property for AddAppVServerRequestModel and cannot be null");
            }
            else {
                // IsRequired makes Newtonsoft reject JSON that lacks this key, but an explicit
                // null value is still accepted and reaches the property.
                this.PublishingServer = publishingServer;
            }
        }
        
        /// <summary>
        /// The XenApp management server name
        /// </summary>
        /// <value>The XenApp management server name</value>
        [DataMember(Name="ManagementServer", IsRequired = true, EmitDefaultValue = true)]
        public string ManagementServer { get; set; }

        /// <summary>
        /// The XenApp publishing server name
        /// </summary>
        /// <value>The XenApp publishing server name</value>
        [DataMember(Name="PublishingServer", IsRequired = true, EmitDefaultValue = true)]
        public string PublishingServer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddAppVServerRequestModel {\n");
            sb.Append("  ManagementServer: ").Append(ManagementServer).Append("\n");
            sb.Append("  PublishingServer: ").Append(PublishingServer).Append("\n");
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
            // The limit is inclusive: 250 characters pass and 251 fail. A null value skips both
            // length checks.
            if (this.ManagementServer != null && this.ManagementServer.Length > 250)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementServer, length must be less than 250.", new [] { "ManagementServer" });
            }

            // Only the empty string fails this check, so a one-character name passes.
            if (this.ManagementServer != null && this.ManagementServer.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementServer, length must be greater than 1.", new [] { "ManagementServer" });
            }

            // The same bounds apply as for ManagementServer: 1 to 250 characters inclusive, with
            // null skipped.
            if (this.PublishingServer != null && this.PublishingServer.Length > 250)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PublishingServer, length must be less than 250.", new [] { "PublishingServer" });
            }

            if (this.PublishingServer != null && this.PublishingServer.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PublishingServer, length must be greater than 1.", new [] { "PublishingServer" });
            }

            // Results are produced lazily. Each check runs only as the caller enumerates, and one
            // value can never fail both bounds.
            yield break;
        }
    }

}
