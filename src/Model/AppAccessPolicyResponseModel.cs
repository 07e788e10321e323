using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Response form of an application access policy. Unlike the request model, its flags are
    /// non-nullable, so a flag that is missing reads as false.
    /// </summary>
    [DataContract(Name = "AppAccessPolicyResponseModel")]
    public class AppAccessPolicyResponseModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets LeasingBehavior
        /// </summary>
        [DataMember(Name = "LeasingBehavior", EmitDefaultValue = false)]
        public LeasingBehavior? LeasingBehavior { get; set; }

        /// <summary>
        /// Gets or Sets SessionReconnection
        /// </summary>
        [DataMember(Name = "SessionReconnection", EmitDefaultValue = false)]
        public SessionReconnection? SessionReconnection { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppAccessPolicyResponseModel" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected AppAccessPolicyResponseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AppAccessPolicyResponseModel" /> class.
        /// </summary>
        /// <param name="enabled">enabled.</param>
        /// <param name="excludedUserFilterEnabled">excludedUserFilterEnabled (required).</param>
        /// <param name="excludedUsers">excludedUsers.</param>
        /// <param name="includedUserFilterEnabled">includedUserFilterEnabled (required).</param>
        /// <param name="includedUsers">includedUsers.</param>
        /// <param name="leasingBehavior">leasingBehavior.</param>
        /// <param name="sessionReconnection">sessionReconnection.</param>
        public AppAccessPolicyResponseModel(bool enabled = default(bool), bool excludedUserFilterEnabled = default(bool), List<IdentityUserResponseModel> excludedUsers = default(List<IdentityUserResponseModel>), bool includedUserFilterEnabled = default(bool), List<IdentityUserResponseModel> includedUsers = default(List<IdentityUserResponseModel>), LeasingBehavior? leasingBehavior = default(LeasingBehavior?), SessionReconnection? sessionReconnection = default(SessionReconnection?))
        {
            // The two filter flags are marked IsRequired, but the constructor defaults them to
            // false without any check. The parameterless constructor, used for deserialization,
            // leaves them false as well.
            this.ExcludedUserFilterEnabled = excludedUserFilterEnabled;
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.Enabled = enabled;
            // The user lists are stored as given, so a null stays null and the list is shared with
            // the caller.
            this.ExcludedUsers = excludedUsers;
            this.IncludedUsers = includedUsers;
            this.LeasingBehavior = leasingBehavior;
            this.SessionReconnection = sessionReconnection;
        }
        
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedUserFilterEnabled
        /// </summary>
        [DataMember(Name = "ExcludedUserFilterEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool ExcludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedUsers
        /// </summary>
        [DataMember(Name = "ExcludedUsers", EmitDefaultValue = true)]
        public List<IdentityUserResponseModel> ExcludedUsers { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUserFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedUserFilterEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUsers
        /// </summary>
        [DataMember(Name = "IncludedUsers", EmitDefaultValue = true)]
        public List<IdentityUserResponseModel> IncludedUsers { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The user lists print their type name, and a null enum prints as empty text.
            var sb = new StringBuilder();
            sb.Append("class AppAccessPolicyResponseModel {\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  ExcludedUserFilterEnabled: ").Append(ExcludedUserFilterEnabled).Append("\n");
            sb.Append("  ExcludedUsers: ").Append(ExcludedUsers).Append("\n");
            sb.Append("  IncludedUserFilterEnabled: ").Append(IncludedUserFilterEnabled).Append("\n");
            sb.Append("  IncludedUsers: ").Append(IncludedUsers).Append("\n");
            sb.Append("  LeasingBehavior: ").Append(LeasingBehavior).Append("\n");
            sb.Append("  SessionReconnection: ").Append(SessionReconnection).Append("\n");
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
