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
    /// Simplified access policy of a delivery group, as sent to create or edit it.
    /// </summary>
    [DataContract(Name = "SimplifiedAccessPolicyRequestModel")]
    public class SimplifiedAccessPolicyRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SimplifiedAccessPolicyRequestModel" /> class.
        /// </summary>
        /// <param name="allowAnonymous">Whether to allow anonymous access.</param>
        /// <param name="allowHdxAccess">Whether to allow HDX access.</param>
        /// <param name="allowMachineRestart">Whether to allow machine restart.</param>
        /// <param name="allowRdpAccess">Whether to allow RDP access.</param>
        /// <param name="connectNotViaNetScalerGatewayAllowed">Whether it is allowed to connect not via Netscaler Gateway.</param>
        /// <param name="connectViaNetScalerGatewayAllowed">Whether it is allowed to connect via Netscaler Gateway.</param>
        /// <param name="includedSmartAccessFilterEnabled">Whether include Smart access filter.</param>
        /// <param name="includedSmartAccessTags">Included Smart access tags.</param>
        /// <param name="includedUserFilterEnabled">Whether include user filter.</param>
        /// <param name="includedUsers">Included users.</param>
        /// <param name="excludedUserFilterEnabled">Whether exclude user filter.</param>
        /// <param name="excludedUsers">Excluded users.</param>
        public SimplifiedAccessPolicyRequestModel(bool? allowAnonymous = default(bool?), bool? allowHdxAccess = default(bool?), bool? allowMachineRestart = default(bool?), bool? allowRdpAccess = default(bool?), bool? connectNotViaNetScalerGatewayAllowed = default(bool?), bool? connectViaNetScalerGatewayAllowed = default(bool?), bool? includedSmartAccessFilterEnabled = default(bool?), List<SmartAccessTagRequestModel> includedSmartAccessTags = default(List<SmartAccessTagRequestModel>), bool? includedUserFilterEnabled = default(bool?), List<string> includedUsers = default(List<string>), bool? excludedUserFilterEnabled = default(bool?), List<string> excludedUsers = default(List<string>))
        {
            this.AllowAnonymous = allowAnonymous;
            this.AllowHdxAccess = allowHdxAccess;
            this.AllowMachineRestart = allowMachineRestart;
            this.AllowRdpAccess = allowRdpAccess;
            this.ConnectNotViaNetScalerGatewayAllowed = connectNotViaNetScalerGatewayAllowed;
            this.ConnectViaNetScalerGatewayAllowed = connectViaNetScalerGatewayAllowed;
            this.IncludedSmartAccessFilterEnabled = includedSmartAccessFilterEnabled;
            this.IncludedSmartAccessTags = includedSmartAccessTags;
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.IncludedUsers = includedUsers;
            this.ExcludedUserFilterEnabled = excludedUserFilterEnabled;
            this.ExcludedUsers = excludedUsers;
        }

        /// <summary>
        /// Whether to allow anonymous access.
        /// </summary>
        /// <value>Whether to allow anonymous access.</value>
        [DataMember(Name = "AllowAnonymous", EmitDefaultValue = false)]
        public bool? AllowAnonymous { get; set; }

        /// <summary>
        /// Whether to allow HDX access.
        /// </summary>
        /// <value>Whether to allow HDX access.</value>
        [DataMember(Name = "AllowHdxAccess", EmitDefaultValue = false)]
        public bool? AllowHdxAccess { get; set; }

        /// <summary>
        /// Whether to allow machine restart.
        /// </summary>
        /// <value>Whether to allow machine restart.</value>
        [DataMember(Name = "AllowMachineRestart", EmitDefaultValue = false)]
        public bool? AllowMachineRestart { get; set; }

        /// <summary>
        /// Whether to allow RDP access.
        /// </summary>
        /// <value>Whether to allow RDP access.</value>
        [DataMember(Name = "AllowRdpAccess", EmitDefaultValue = false)]
        public bool? AllowRdpAccess { get; set; }

        /// <summary>
        /// Whether it is allowed to connect not via Netscaler Gateway.
        /// </summary>
        /// <value>Whether it is allowed to connect not via Netscaler Gateway.</value>
        [DataMember(Name = "ConnectNotViaNetScalerGatewayAllowed", EmitDefaultValue = false)]
        public bool? ConnectNotViaNetScalerGatewayAllowed { get; set; }

        /// <summary>
        /// Whether it is allowed to connect via Netscaler Gateway.
        /// </summary>
        /// <value>Whether it is allowed to connect via Netscaler Gateway.</value>
        [DataMember(Name = "ConnectViaNetScalerGatewayAllowed", EmitDefaultValue = false)]
        public bool? ConnectViaNetScalerGatewayAllowed { get; set; }

        /// <summary>
        /// Whether include Smart access filter.
        /// </summary>
        /// <value>Whether include Smart access filter.</value>
        [DataMember(Name = "IncludedSmartAccessFilterEnabled", EmitDefaultValue = false)]
        public bool? IncludedSmartAccessFilterEnabled { get; set; }

        /// <summary>
        /// Included Smart access tags
        /// </summary>
        /// <value>Included Smart access tags</value>
        [DataMember(Name = "IncludedSmartAccessTags", EmitDefaultValue = false)]
        public List<SmartAccessTagRequestModel> IncludedSmartAccessTags { get; set; }

        /// <summary>
        /// Whether include user filter.
        /// </summary>
        /// <value>Whether include user filter.</value>
        [DataMember(Name = "IncludedUserFilterEnabled", EmitDefaultValue = false)]
        public bool? IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Included users
        /// </summary>
        /// <value>Included users</value>
        [DataMember(Name = "IncludedUsers", EmitDefaultValue = false)]
        public List<string> IncludedUsers { get; set; }

        /// <summary>
        /// Whether exclude user filter.
        /// </summary>
        /// <value>Whether exclude user filter.</value>
        [DataMember(Name = "ExcludedUserFilterEnabled", EmitDefaultValue = false)]
        public bool? ExcludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Excluded users
        /// </summary>
        /// <value>Excluded users</value>
        [DataMember(Name = "ExcludedUsers", EmitDefaultValue = false)]
        public List<string> ExcludedUsers { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SimplifiedAccessPolicyRequestModel {\n");
            sb.Append("  AllowAnonymous: ").Append(AllowAnonymous).Append("\n");
            sb.Append("  AllowHdxAccess: ").Append(AllowHdxAccess).Append("\n");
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
