using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Delivery group access policy as returned by the service. Newtonsoft honours DataContract and
    /// DataMember, so the JSON property names come from the Name values here rather than from the
    /// C# property names.
    /// </summary>
    [DataContract(Name = "SimplifiedAccessPolicyResponseModel")]
    public class SimplifiedAccessPolicyResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SimplifiedAccessPolicyResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SimplifiedAccessPolicyResponseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SimplifiedAccessPolicyResponseModel" /> class.
        /// </summary>
        /// <param name="allowAnonymous">Whether to allow anonymous access. (required).</param>
        /// <param name="allowHdxAccess">Whether to allow HDX access. (required).</param>
        /// <param name="allowMachineRestart">Whether to allow machine restart.</param>
        /// <param name="allowRdpAccess">Whether to allow RDP access. (required).</param>
        /// <param name="connectNotViaNetScalerGatewayAllowed">Whether it is allowed to connect not via Netscaler Gateway. (required).</param>
        /// <param name="connectViaNetScalerGatewayAllowed">Whether it is allowed to connect via Netscaler Gateway. (required).</param>
        /// <param name="includedSmartAccessFilterEnabled">Whether include Smart access filter. (required).</param>
        /// <param name="includedSmartAccessTags">Included Smart access tags.</param>
        /// <param name="includedUserFilterEnabled">Whether include user filter. (required).</param>
        /// <param name="includedUsers">Included users.</param>
        /// <param name="excludedUserFilterEnabled">Whether exclude user filter. (required).</param>
        /// <param name="excludedUsers">Excluded users.</param>
        public SimplifiedAccessPolicyResponseModel(bool allowAnonymous = default(bool), bool allowHdxAccess = default(bool), bool? allowMachineRestart = default(bool?), bool allowRdpAccess = default(bool), bool connectNotViaNetScalerGatewayAllowed = default(bool), bool connectViaNetScalerGatewayAllowed = default(bool), bool includedSmartAccessFilterEnabled = default(bool), List<SmartAccessTagResponseModel> includedSmartAccessTags = default(List<SmartAccessTagResponseModel>), bool includedUserFilterEnabled = default(bool), List<IdentityUserResponseModel> includedUsers = default(List<IdentityUserResponseModel>), bool excludedUserFilterEnabled = default(bool), List<IdentityUserResponseModel> excludedUsers = default(List<IdentityUserResponseModel>))
        {
            // Value-typed flags are assigned before the lists. The order has no effect, since each
            // assignment touches only its own property and none reads another.
            this.AllowAnonymous = allowAnonymous;
            this.AllowHdxAccess = allowHdxAccess;
            // AllowMachineRestart is the only nullable flag, so null means the value was not
            // supplied, which differs from an explicit false.
            this.AllowMachineRestart = allowMachineRestart;
            this.AllowRdpAccess = allowRdpAccess;
            // Gateway and non-gateway flags are stored separately and the constructor does not
            // check them against each other, so both may be true or both false.
            this.ConnectNotViaNetScalerGatewayAllowed = connectNotViaNetScalerGatewayAllowed;
            this.ConnectViaNetScalerGatewayAllowed = connectViaNetScalerGatewayAllowed;
            this.IncludedSmartAccessFilterEnabled = includedSmartAccessFilterEnabled;
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.ExcludedUserFilterEnabled = excludedUserFilterEnabled;
            // The lists are kept by reference and never copied, so changes made by the caller
            // after construction show through this model. Null is accepted and kept as null.
            this.IncludedSmartAccessTags = includedSmartAccessTags;
            this.IncludedUsers = includedUsers;
            this.ExcludedUsers = excludedUsers;
        }

        /// <summary>
        /// Whether to allow anonymous access.
        /// </summary>
        /// <value>Whether to allow anonymous access.</value>
        [DataMember(Name = "AllowAnonymous", IsRequired = true, EmitDefaultValue = true)]
        public bool AllowAnonymous { get; set; }

        /// <summary>
        /// Whether to allow HDX access.
        /// </summary>
        /// <value>Whether to allow HDX access.</value>
        [DataMember(Name = "AllowHdxAccess", IsRequired = true, EmitDefaultValue = true)]
        public bool AllowHdxAccess { get; set; }

        /// <summary>
        /// Whether to allow machine restart.
        /// </summary>
        /// <value>Whether to allow machine restart.</value>
        [DataMember(Name = "AllowMachineRestart", EmitDefaultValue = true)]
        public bool? AllowMachineRestart { get; set; }

        /// <summary>
        /// Whether to allow RDP access.
        /// </summary>
        /// <value>Whether to allow RDP access.</value>
        [DataMember(Name = "AllowRdpAccess", IsRequired = true, EmitDefaultValue = true)]
        public bool AllowRdpAccess { get; set; }

        /// <summary>
        /// Whether it is allowed to connect not via Netscaler Gateway.
        /// </summary>
        /// <value>Whether it is allowed to connect not via Netscaler Gateway.</value>
        [DataMember(Name = "ConnectNotViaNetScalerGatewayAllowed", IsRequired = true, EmitDefaultValue = true)]
        public bool ConnectNotViaNetScalerGatewayAllowed { get; set; }

        /// <summary>
        /// Whether it is allowed to connect via Netscaler Gateway.
        /// </summary>
        /// <value>Whether it is allowed to connect via Netscaler Gateway.</value>
        [DataMember(Name = "ConnectViaNetScalerGatewayAllowed", IsRequired = true, EmitDefaultValue = true)]
        public bool ConnectViaNetScalerGatewayAllowed { get; set; }

        /// <summary>
        /// Whether include Smart access filter.
        /// </summary>
        /// <value>Whether include Smart access filter.</value>
        [DataMember(Name = "IncludedSmartAccessFilterEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool IncludedSmartAccessFilterEnabled { get; set; }

        /// <summary>
        /// Included Smart access tags
        /// </summary>
        /// <value>Included Smart access tags</value>
        [DataMember(Name = "IncludedSmartAccessTags", EmitDefaultValue = true)]
        public List<SmartAccessTagResponseModel> IncludedSmartAccessTags { get; set; }

        /// <summary>
        /// Whether include user filter.
        /// </summary>
        /// <value>Whether include user filter.</value>
        [DataMember(Name = "IncludedUserFilterEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Included users
        /// </summary>
        /// <value>Included users</value>
        [DataMember(Name = "IncludedUsers", EmitDefaultValue = true)]
        public List<IdentityUserResponseModel> IncludedUsers { get; set; }

        /// <summary>
        /// Whether exclude user filter.
        /// </summary>
        /// <value>Whether exclude user filter.</value>
        [DataMember(Name = "ExcludedUserFilterEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool ExcludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Excluded users
        /// </summary>
        /// <value>Excluded users</value>
        [DataMember(Name = "ExcludedUsers", EmitDefaultValue = true)]
        public List<IdentityUserResponseModel> ExcludedUsers { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text form appends each list through its own ToString, which for List gives the
            // type name and not the items, so the tag and user entries do not appear here. Use
            // ToJson to see the contents.
            var sb = new StringBuilder();
            sb.Append("class SimplifiedAccessPolicyResponseModel {\n");
            sb.Append("  AllowAnonymous: ").Append(AllowAnonymous).Append("\n");
            sb.Append("  AllowHdxAccess: ").Append(AllowHdxAccess).Append("\n");
            // A null AllowMachineRestart appends nothing, so the line ends right after the colon.
            sb.Append("  AllowMachineRestart: ").Append(AllowMachineRestart).Append("\n");
            sb.Append("  AllowRdpAccess: ").Append(AllowRdpAccess).Append("\n");
            sb.Append("  ConnectNotViaNetScalerGatewayAllowed: ").Append(ConnectNotViaNetScalerGatewayAllowed).Append("\n");
            sb.Append("  ConnectViaNetScalerGatewayAllowed: ").Append(ConnectViaNetScalerGatewayAllowed).Append("\n");
            sb.Append("  IncludedSmartAccessFilterEnabled: ").Append(IncludedSmartAccessFilterEnabled).Append("\n");
            sb.Append("  IncludedSmartAccessTags: ").Append(IncludedSmartAccessTags).Append("\n");
            sb.Append("  IncludedUserFilterEnabled: ").Append(IncludedUserFilterEnabled).Append("\n");
            sb.Append("  IncludedUsers: ").Append(IncludedUsers).Append("\n");
            sb.Append("  ExcludedUserFilterEnabled: ").Append(ExcludedUserFilterEnabled).Append("\n");
            sb.Append("  ExcludedUsers: ").Append(ExcludedUsers).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through Newtonsoft and returns indented JSON. With
            // EmitDefaultValue true, null lists and false flags still show up as explicit entries.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds. IsRequired on the DataMember attributes is enforced only
            // when Newtonsoft deserializes, not by this method.
            yield break;
        }
    }
}
