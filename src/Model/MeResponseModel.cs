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
    /// General information about the current user session.
    /// </summary>
    [DataContract(Name = "MeResponseModel")]
    public class MeResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeResponseModel" /> class.
        /// </summary>
        /// <param name="isAuthenticated">Whether the user is authenticated.</param>
        /// <param name="externalUserId">The external user id.</param>
        /// <param name="userName">The user name.</param>
        /// <param name="preferences">The active user preferences.</param>
        public MeResponseModel(bool isAuthenticated = default(bool), string externalUserId = default(string), string userName = default(string), List<NameValueStringPairModel> preferences = default(List<NameValueStringPairModel>))
        {
            this.IsAuthenticated = isAuthenticated;
            this.ExternalUserId = externalUserId;
            this.UserName = userName;
            this.Preferences = preferences;
        }
        
        /// <summary>
        /// Whether the user is authenticated
        /// </summary>
        /// <value>Whether the user is authenticated</value>
        [DataMember(Name="IsAuthenticated", EmitDefaultValue=true)]
        public bool IsAuthenticated { get; set; }

        /// <summary>
        /// The external user id
        /// </summary>
        /// <value>The external user id</value>
        [DataMember(Name="ExternalUserId", EmitDefaultValue=true)]
        public string ExternalUserId { get; set; }

        /// <summary>
        /// The user name
        /// </summary>
        /// <value>The user name</value>
        [DataMember(Name="UserName", EmitDefaultValue=true)]
        public string UserName { get; set; }

        /// <summary>
        /// The active user preferences
        /// </summary>
        /// <value>The active user preferences</value>
        [DataMember(Name="Preferences", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Preferences { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeResponseModel {\n");
            sb.Append("  IsAuthenticated: ").Append(IsAuthenticated).Append("\n");
            sb.Append("  ExternalUserId: ").Append(ExternalUserId).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  Preferences: ").Append(Preferences).Append("\n");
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
