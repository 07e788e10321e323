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
    /// Rules for creating machine accounts, as updated.
    /// </summary>
    [DataContract(Name = "UpdateMachineAccountCreationRulesRequestModel")]
    public class UpdateMachineAccountCreationRulesRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateMachineAccountCreationRulesRequestModel" /> class.
        /// </summary>
        /// <param name="namingSchemeType">Naming scheme type.</param>
        /// <param name="namingScheme">Naming scheme.</param>
        /// <param name="oU">OU.</param>
        /// <param name="domain">Domain.</param>
        /// <param name="nextValue">Next value.</param>
        /// <param name="identityPoolId">Identity pool id.</param>
        public UpdateMachineAccountCreationRulesRequestModel(NamingSchemeType? namingSchemeType = default(NamingSchemeType?), string namingScheme = default(string), string oU = default(string), string domain = default(string), string nextValue = default(string), string identityPoolId = default(string))
        {
            this.NamingSchemeType = namingSchemeType;
            this.NamingScheme = namingScheme;
            this.OU = oU;
            this.Domain = domain;
            this.NextValue = nextValue;
            this.IdentityPoolId = identityPoolId;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Naming scheme type
        /// </summary>
        /// <value>Naming scheme type</value>
        [DataMember(Name = "NamingSchemeType", EmitDefaultValue = false)]
        public NamingSchemeType? NamingSchemeType { get; set; }

        /// <summary>
        /// Naming scheme
        /// </summary>
        /// <value>Naming scheme</value>
        [DataMember(Name = "NamingScheme", EmitDefaultValue = true)]
        public string NamingScheme { get; set; }

        /// <summary>
        /// OU
        /// </summary>
        /// <value>OU</value>
        [DataMember(Name = "OU", EmitDefaultValue = true)]
        public string OU { get; set; }

        /// <summary>
        /// Domain
        /// </summary>
        /// <value>Domain</value>
        [DataMember(Name = "Domain", EmitDefaultValue = true)]
        public string Domain { get; set; }

        /// <summary>
        /// Next value
        /// </summary>
        /// <value>Next value</value>
        [DataMember(Name = "NextValue", EmitDefaultValue = true)]
        public string NextValue { get; set; }

        /// <summary>
        /// Identity pool id
        /// </summary>
        /// <value>Identity pool id</value>
        [DataMember(Name = "IdentityPoolId", EmitDefaultValue = true)]
        public string IdentityPoolId { get; set; }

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
            sb.Append("class UpdateMachineAccountCreationRulesRequestModel {\n");
            sb.Append("  NamingSchemeType: ").Append(NamingSchemeType).Append("\n");
            sb.Append("  NamingScheme: ").Append(NamingScheme).Append("\n");
            sb.Append("  OU: ").Append(OU).Append("\n");
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            sb.Append("  NextValue: ").Append(NextValue).Append("\n");
            sb.Append("  IdentityPoolId: ").Append(IdentityPoolId).Append("\n");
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
