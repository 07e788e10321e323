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
    /// Request body for an application access policy. The flags are nullable bools, so null means
    /// "not set" and is serialized as an explicit null, while the two enum members are left out of
    /// the output when they are null.
    /// </summary>
    [DataContract(Name = "AppAccessPolicyRequestModel")]
    public class AppAccessPolicyRequestModel : IValidatableObject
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
        /// Initializes a new instance of the <see cref="AppAccessPolicyRequestModel" /> class.
        /// </summary>
        /// <param name="enabled">enabled.</param>
        /// <param name="excludedUserFilterEnabled">excludedUserFilterEnabled.</param>
        /// <param name="excludedUsers">excludedUsers.</param>
        /// <param name="includedUserFilterEnabled">includedUserFilterEnabled.</param>
        /// <param name="includedUsers">includedUsers.</param>
        /// <param name="leasingBehavior">leasingBehavior.</param>
        /// <param name="sessionReconnection">sessionReconnection.</param>
        public AppAccessPolicyRequestModel(bool? enabled = default(bool?), bool? excludedUserFilterEnabled = default(bool?), List<string> excludedUsers = default(List<string>), bool? includedUserFilterEnabled = default(bool?), List<string> includedUsers = default(List<string>), LeasingBehavior? leasingBehavior = default(LeasingBehavior?), SessionReconnection? sessionReconnection = default(SessionReconnection?))
        {
            // Nothing is required here, so an object built with no arguments is valid and sends
            // every member as null except the enums.
            this.Enabled = enabled;
            this.ExcludedUserFilterEnabled = excludedUserFilterEnabled;
            // The user lists are taken by reference as plain strings, whereas the response model
            // holds full user objects. Mutating the caller's list changes this request.
            this.ExcludedUsers = excludedUsers;
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.IncludedUsers = includedUsers;
            this.LeasingBehavior = leasingBehavior;
            this.SessionReconnection = sessionReconnection;
        }
        
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedUserFilterEnabled
        /// </summary>
        [DataMember(Name = "ExcludedUserFilterEnabled", EmitDefaultValue = true)]
        public bool? ExcludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedUsers
        /// </summary>
        [DataMember(Name = "ExcludedUsers", EmitDefaultValue = true)]
        public List<string> ExcludedUsers { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUserFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedUserFilterEnabled", EmitDefaultValue = true)]
        public bool? IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUsers
        /// </summary>
        [DataMember(Name = "IncludedUsers", EmitDefaultValue = true)]
        public List<string> IncludedUsers { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AppAccessPolicyRequestModel {\n");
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
            // Validation always succeeds, so null or conflicting include and exclude settings are
            // not caught here.
            yield break;
        }
    }

}
