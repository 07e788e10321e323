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
    /// Advanced access policy of a delivery group, as sent to create or edit it.
    /// </summary>
    [DataContract(Name = "AdvancedAccessPolicyRequestModel")]
    public class AdvancedAccessPolicyRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedAccessPolicyRequestModel" /> class.
        /// </summary>
        /// <param name="allowedConnection">Gets or Sets AllowedConnection.</param>
        /// <param name="allowedUsers">Gets or Sets AllowedUsers.</param>
        /// <param name="includedSmartAccessFilterType">Gets or Sets IncludedSmartAccessFilterType.</param>
        /// <param name="name">Gets or Sets Name.</param>
        /// <param name="allowHdxAccess">Gets or Sets AllowHdxAccess.</param>
        /// <param name="allowMachineRestart">Gets or Sets AllowMachineRestart.</param>
        /// <param name="allowRdpAccess">Gets or Sets AllowRdpAccess.</param>
        /// <param name="description">Gets or Sets Description.</param>
        /// <param name="enabled">Gets or Sets Enabled.</param>
        /// <param name="excludedClientIPFilterEnabled">Gets or Sets ExcludedClientIPFilterEnabled.</param>
        /// <param name="excludedClientIPs">Gets or Sets ExcludedClientIPs.</param>
        /// <param name="excludedClientNameFilterEnabled">Gets or Sets ExcludedClientNameFilterEnabled.</param>
        /// <param name="excludedClientNames">Gets or Sets ExcludedClientNames.</param>
        /// <param name="excludedSmartAccessFilterEnabled">Gets or Sets ExcludedSmartAccessFilterEnabled.</param>
        /// <param name="excludedSmartAccessTags">Gets or Sets ExcludedSmartAccessTags.</param>
        /// <param name="excludedUserFilterEnabled">Gets or Sets ExcludedUserFilterEnabled.</param>
        /// <param name="excludedUsers">Gets or Sets ExcludedUsers.</param>
        /// <param name="includedClientIPFilterEnabled">Gets or Sets IncludedClientIPFilterEnabled.</param>
        /// <param name="includedClientIPs">Gets or Sets IncludedClientIPs.</param>
        /// <param name="includedClientNameFilterEnabled">Gets or Sets IncludedClientNameFilterEnabled.</param>
        /// <param name="includedClientNames">Gets or Sets IncludedClientNames.</param>
        /// <param name="includedSmartAccessFilterEnabled">Gets or Sets IncludedSmartAccessFilterEnabled.</param>
        /// <param name="includedSmartAccessTags">Gets or Sets IncludedSmartAccessTags.</param>
        /// <param name="includedUserFilterEnabled">Gets or Sets IncludedUserFilterEnabled.</param>
        /// <param name="appProtectionKeyLoggingRequired">Gets or Sets AppProtectionKeyLoggingRequired.</param>
        /// <param name="appProtectionScreenCaptureRequired">Gets or Sets AppProtectionScreenCaptureRequired.</param>
        /// <param name="isContextualAppProtectionPolicy">Gets or Sets IsContextualAppProtectionPolicy.</param>
        /// <param name="hdxSslEnabled">Gets or Sets HdxSslEnabled.</param>
        /// <param name="includedUsers">Gets or Sets IncludedUsers.</param>
        public AdvancedAccessPolicyRequestModel(AllowedConnection? allowedConnection = default(AllowedConnection?), AllowedUser? allowedUsers = default(AllowedUser?), FilterMatchType? includedSmartAccessFilterType = default(FilterMatchType?), string name = default(string), bool? allowHdxAccess = default(bool?), bool? allowMachineRestart = default(bool?), bool? allowRdpAccess = default(bool?), string description = default(string), bool? enabled = default(bool?), bool? excludedClientIPFilterEnabled = default(bool?), List<string> excludedClientIPs = default(List<string>), bool? excludedClientNameFilterEnabled = default(bool?), List<string> excludedClientNames = default(List<string>), bool? excludedSmartAccessFilterEnabled = default(bool?), List<SmartAccessTagRequestModel> excludedSmartAccessTags = default(List<SmartAccessTagRequestModel>), bool? excludedUserFilterEnabled = default(bool?), List<string> excludedUsers = default(List<string>), bool? includedClientIPFilterEnabled = default(bool?), List<string> includedClientIPs = default(List<string>), bool? includedClientNameFilterEnabled = default(bool?), List<string> includedClientNames = default(List<string>), bool? includedSmartAccessFilterEnabled = default(bool?), List<SmartAccessTagRequestModel> includedSmartAccessTags = default(List<SmartAccessTagRequestModel>), bool? includedUserFilterEnabled = default(bool?), bool? appProtectionKeyLoggingRequired = default(bool?), bool? appProtectionScreenCaptureRequired = default(bool?), bool? isContextualAppProtectionPolicy = default(bool?), bool? hdxSslEnabled = default(bool?), List<string> includedUsers = default(List<string>))
        {
            this.AllowedConnection = allowedConnection;
            this.AllowedUsers = allowedUsers;
            this.IncludedSmartAccessFilterType = includedSmartAccessFilterType;
            this.Name = name;
            this.AllowHdxAccess = allowHdxAccess;
            this.AllowMachineRestart = allowMachineRestart;
            this.AllowRdpAccess = allowRdpAccess;
            this.Description = description;
            this.Enabled = enabled;
            this.ExcludedClientIPFilterEnabled = excludedClientIPFilterEnabled;
            this.ExcludedClientIPs = excludedClientIPs;
            this.ExcludedClientNameFilterEnabled = excludedClientNameFilterEnabled;
            this.ExcludedClientNames = excludedClientNames;
            this.ExcludedSmartAccessFilterEnabled = excludedSmartAccessFilterEnabled;
            this.ExcludedSmartAccessTags = excludedSmartAccessTags;
            this.ExcludedUserFilterEnabled = excludedUserFilterEnabled;
            this.ExcludedUsers = excludedUsers;
            this.IncludedClientIPFilterEnabled = includedClientIPFilterEnabled;
            this.IncludedClientIPs = includedClientIPs;
            this.IncludedClientNameFilterEnabled = includedClientNameFilterEnabled;
            this.IncludedClientNames = includedClientNames;
            this.IncludedSmartAccessFilterEnabled = includedSmartAccessFilterEnabled;
            this.IncludedSmartAccessTags = includedSmartAccessTags;
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.AppProtectionKeyLoggingRequired = appProtectionKeyLoggingRequired;
            this.AppProtectionScreenCaptureRequired = appProtectionScreenCaptureRequired;
            this.IsContextualAppProtectionPolicy = isContextualAppProtectionPolicy;
            this.HdxSslEnabled = hdxSslEnabled;
            this.IncludedUsers = includedUsers;
        }

        /// <summary>
        /// Gets or Sets AllowedConnection
        /// </summary>
        [DataMember(Name = "AllowedConnection", EmitDefaultValue = false)]
        public AllowedConnection? AllowedConnection { get; set; }

        /// <summary>
        /// Gets or Sets AllowedUsers
        /// </summary>
        [DataMember(Name = "AllowedUsers", EmitDefaultValue = false)]
        public AllowedUser? AllowedUsers { get; set; }

        /// <summary>
        /// Gets or Sets IncludedSmartAccessFilterType
        /// </summary>
        [DataMember(Name = "IncludedSmartAccessFilterType", EmitDefaultValue = false)]
        public FilterMatchType? IncludedSmartAccessFilterType { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets AllowHdxAccess
        /// </summary>
        [DataMember(Name = "AllowHdxAccess", EmitDefaultValue = false)]
        public bool? AllowHdxAccess { get; set; }

        /// <summary>
        /// Gets or Sets AllowMachineRestart
        /// </summary>
        [DataMember(Name = "AllowMachineRestart", EmitDefaultValue = false)]
        public bool? AllowMachineRestart { get; set; }

        /// <summary>
        /// Gets or Sets AllowRdpAccess
        /// </summary>
        [DataMember(Name = "AllowRdpAccess", EmitDefaultValue = false)]
        public bool? AllowRdpAccess { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "Enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedClientIPFilterEnabled
        /// </summary>
        [DataMember(Name = "ExcludedClientIPFilterEnabled", EmitDefaultValue = false)]
        public bool? ExcludedClientIPFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedClientIPs
        /// </summary>
        [DataMember(Name = "ExcludedClientIPs", EmitDefaultValue = false)]
        public List<string> ExcludedClientIPs { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedClientNameFilterEnabled
        /// </summary>
        [DataMember(Name = "ExcludedClientNameFilterEnabled", EmitDefaultValue = false)]
        public bool? ExcludedClientNameFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedClientNames
        /// </summary>
        [DataMember(Name = "ExcludedClientNames", EmitDefaultValue = false)]
        public List<string> ExcludedClientNames { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedSmartAccessFilterEnabled
        /// </summary>
        [DataMember(Name = "ExcludedSmartAccessFilterEnabled", EmitDefaultValue = false)]
        public bool? ExcludedSmartAccessFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedSmartAccessTags
        /// </summary>
        [DataMember(Name = "ExcludedSmartAccessTags", EmitDefaultValue = false)]
        public List<SmartAccessTagRequestModel> ExcludedSmartAccessTags { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedUserFilterEnabled
        /// </summary>
        [DataMember(Name = "ExcludedUserFilterEnabled", EmitDefaultValue = false)]
        public bool? ExcludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedUsers
        /// </summary>
        [DataMember(Name = "ExcludedUsers", EmitDefaultValue = false)]
        public List<string> ExcludedUsers { get; set; }

        /// <summary>
        /// Gets or Sets IncludedClientIPFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedClientIPFilterEnabled", EmitDefaultValue = false)]
        public bool? IncludedClientIPFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedClientIPs
        /// </summary>
        [DataMember(Name = "IncludedClientIPs", EmitDefaultValue = false)]
        public List<string> IncludedClientIPs { get; set; }

        /// <summary>
        /// Gets or Sets IncludedClientNameFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedClientNameFilterEnabled", EmitDefaultValue = false)]
        public bool? IncludedClientNameFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedClientNames
        /// </summary>
        [DataMember(Name = "IncludedClientNames", EmitDefaultValue = false)]
        public List<string> IncludedClientNames { get; set; }

        /// <summary>
        /// Gets or Sets IncludedSmartAccessFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedSmartAccessFilterEnabled", EmitDefaultValue = false)]
        public bool? IncludedSmartAccessFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedSmartAccessTags
        /// </summary>
        [DataMember(Name = "IncludedSmartAccessTags", EmitDefaultValue = false)]
        public List<SmartAccessTagRequestModel> IncludedSmartAccessTags { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUserFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedUserFilterEnabled", EmitDefaultValue = false)]
        public bool? IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets AppProtectionKeyLoggingRequired
        /// </summary>
        [DataMember(Name = "AppProtectionKeyLoggingRequired", EmitDefaultValue = false)]
        public bool? AppProtectionKeyLoggingRequired { get; set; }

        /// <summary>
        /// Gets or Sets AppProtectionScreenCaptureRequired
        /// </summary>
        [DataMember(Name = "AppProtectionScreenCaptureRequired", EmitDefaultValue = false)]
        public bool? AppProtectionScreenCaptureRequired { get; set; }

        /// <summary>
        /// Gets or Sets IsContextualAppProtectionPolicy
        /// </summary>
        [DataMember(Name = "IsContextualAppProtectionPolicy", EmitDefaultValue = false)]
        public bool? IsContextualAppProtectionPolicy { get; set; }

        /// <summary>
        /// Gets or Sets HdxSslEnabled
        /// </summary>
        [DataMember(Name = "HdxSslEnabled", EmitDefaultValue = false)]
        public bool? HdxSslEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUsers
        /// </summary>
        [DataMember(Name = "IncludedUsers", EmitDefaultValue = false)]
        public List<string> IncludedUsers { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AdvancedAccessPolicyRequestModel {\n");
            sb.Append("  AllowedConnection: ").Append(AllowedConnection).Append("\n");
            sb.Append("  AllowedUsers: ").Append(AllowedUsers).Append("\n");
            sb.Append("  IncludedSmartAccessFilterType: ").Append(IncludedSmartAccessFilterType).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  AllowHdxAccess: ").Append(AllowHdxAccess).Append("\n");
            sb.Append("  AllowMachineRestart: ").Append(AllowMachineRestart).Append("\n");
            sb.Append("  AllowRdpAccess: ").Append(AllowRdpAccess).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  ExcludedClientIPFilterEnabled: ").Append(ExcludedClientIPFilterEnabled).Append("\n");
            sb.Append("  ExcludedClientIPs: ").Append(ExcludedClientIPs).Append("\n");
            sb.Append("  ExcludedClientNameFilterEnabled: ").Append(ExcludedClientNameFilterEnabled).Append("\n");
            sb.Append("  ExcludedClientNames: ").Append(ExcludedClientNames).Append("\n");
            sb.Append("  ExcludedSmartAccessFilterEnabled: ").Append(ExcludedSmartAccessFilterEnabled).Append("\n");
            sb.Append("  ExcludedSmartAccessTags: ").Append(ExcludedSmartAccessTags).Append("\n");
            sb.Append("  ExcludedUserFilterEnabled: ").Append(ExcludedUserFilterEnabled).Append("\n");
            sb.Append("  ExcludedUsers: ").Append(ExcludedUsers).Append("\n");
            sb.Append("  IncludedClientIPFilterEnabled: ").Append(IncludedClientIPFilterEnabled).Append("\n");
            sb.Append("  IncludedClientIPs: ").Append(IncludedClientIPs).Append("\n");
            sb.Append("  IncludedClientNameFilterEnabled: ").Append(IncludedClientNameFilterEnabled).Append("\n");
            sb.Append("  IncludedClientNames: ").Append(IncludedClientNames).Append("\n");
            sb.Append("  IncludedSmartAccessFilterEnabled: ").Append(IncludedSmartAccessFilterEnabled).Append("\n");
            sb.Append("  IncludedSmartAccessTags: ").Append(IncludedSmartAccessTags).Append("\n");
            sb.Append("  IncludedUserFilterEnabled: ").Append(IncludedUserFilterEnabled).Append("\n");
            sb.Append("  AppProtectionKeyLoggingRequired: ").Append(AppProtectionKeyLoggingRequired).Append("\n");
            sb.Append("  AppProtectionScreenCaptureRequired: ").Append(AppProtectionScreenCaptureRequired).Append("\n");
            sb.Append("  IsContextualAppProtectionPolicy: ").Append(IsContextualAppProtectionPolicy).Append("\n");
            sb.Append("  HdxSslEnabled: ").Append(HdxSslEnabled).Append("\n");
            sb.Append("  IncludedUsers: ").Append(IncludedUsers).Append("\n");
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
