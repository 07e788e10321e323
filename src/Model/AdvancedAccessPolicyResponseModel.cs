/*
 * Holds one access-policy record for JSON transfer: identity fields, permission flags, the
 * included and excluded filters for client IPs, client names, tags and users, and app-protection
 * flags. An instance comes either from Json.NET, which calls the protected parameterless
 * constructor and then fills the properties through their setters, or from calling code through
 * the public constructor, whose arguments are all optional and are copied straight into the
 * properties. Once built, it is only read back: ToString gives a plain multi-line dump and ToJson
 * gives indented JSON. No state exists beyond the auto-properties, so no call order is needed.
 */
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
    /// The DataContract attribute makes both serializers opt-in: only members marked DataMember are
    /// read or written, under the Name each attribute gives. The three nullable enum members just
    /// below use EmitDefaultValue = false, so Json.NET leaves them out of the output when they are
    /// null. Every other member uses true and is written even when it is null or false.
    /// </summary>
    [DataContract(Name = "AdvancedAccessPolicyResponseModel")]
    public class AdvancedAccessPolicyResponseModel : IValidatableObject
    {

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
        /// Initializes a new instance of the <see cref="AdvancedAccessPolicyResponseModel" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected AdvancedAccessPolicyResponseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedAccessPolicyResponseModel" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="uid">uid.</param>
        /// <param name="name">name.</param>
        /// <param name="allowHdxAccess">allowHdxAccess.</param>
        /// <param name="allowMachineRestart">allowMachineRestart.</param>
        /// <param name="allowRdpAccess">allowRdpAccess.</param>
        /// <param name="allowedConnection">allowedConnection.</param>
        /// <param name="allowedUsers">allowedUsers.</param>
        /// <param name="description">description.</param>
        /// <param name="enabled">enabled (required).</param>
        /// <param name="isBuiltIn">isBuiltIn.</param>
        /// <param name="isBroken">isBroken.</param>
        /// <param name="excludedClientIPFilterEnabled">excludedClientIPFilterEnabled.</param>
        /// <param name="excludedClientIPs">excludedClientIPs.</param>
        /// <param name="excludedClientNameFilterEnabled">excludedClientNameFilterEnabled.</param>
        /// <param name="excludedClientNames">excludedClientNames.</param>
        /// <param name="excludedSmartAccessFilterEnabled">excludedSmartAccessFilterEnabled.</param>
        /// <param name="excludedSmartAccessTags">excludedSmartAccessTags.</param>
        /// <param name="excludedUserFilterEnabled">excludedUserFilterEnabled.</param>
        /// <param name="excludedUsers">excludedUsers.</param>
        /// <param name="includedClientIPFilterEnabled">includedClientIPFilterEnabled.</param>
        /// <param name="includedClientIPs">includedClientIPs.</param>
        /// <param name="includedClientNameFilterEnabled">includedClientNameFilterEnabled.</param>
        /// <param name="includedClientNames">includedClientNames.</param>
        /// <param name="includedSmartAccessFilterEnabled">includedSmartAccessFilterEnabled.</param>
        /// <param name="includedSmartAccessTags">includedSmartAccessTags.</param>
        /// <param name="includedSmartAccessFilterType">includedSmartAccessFilterType.</param>
        /// <param name="includedUserFilterEnabled">includedUserFilterEnabled.</param>
        /// <param name="appProtectionKeyLoggingRequired">appProtectionKeyLoggingRequired.</param>
        /// <param name="appProtectionScreenCaptureRequired">appProtectionScreenCaptureRequired.</param>
        /// <param name="isContextualAppProtectionPolicy">isContextualAppProtectionPolicy.</param>
        /// <param name="hdxSslEnabled">hdxSslEnabled.</param>
        /// <param name="includedUsers">includedUsers.</param>
        public AdvancedAccessPolicyResponseModel(string id = default(string), int? uid = default(int?), string name = default(string), bool allowHdxAccess = default(bool), bool allowMachineRestart = default(bool), bool allowRdpAccess = default(bool), AllowedConnection? allowedConnection = default(AllowedConnection?), AllowedUser? allowedUsers = default(AllowedUser?), string description = default(string), bool enabled = default(bool), bool isBuiltIn = default(bool), bool isBroken = default(bool), bool excludedClientIPFilterEnabled = default(bool), List<string> excludedClientIPs = default(List<string>), bool excludedClientNameFilterEnabled = default(bool), List<string> excludedClientNames = default(List<string>), bool excludedSmartAccessFilterEnabled = default(bool), List<SmartAccessTagResponseModel> excludedSmartAccessTags = default(List<SmartAccessTagResponseModel>), bool excludedUserFilterEnabled = default(bool), List<IdentityUserResponseModel> excludedUsers = default(List<IdentityUserResponseModel>), bool includedClientIPFilterEnabled = default(bool), List<string> includedClientIPs = default(List<string>), bool includedClientNameFilterEnabled = default(bool), List<string> includedClientNames = default(List<string>), bool includedSmartAccessFilterEnabled = default(bool), List<SmartAccessTagResponseModel> includedSmartAccessTags = default(List<SmartAccessTagResponseModel>), FilterMatchType? includedSmartAccessFilterType = default(FilterMatchType?), bool includedUserFilterEnabled = default(bool), bool appProtectionKeyLoggingRequired = default(bool), bool appProtectionScreenCaptureRequired = default(bool), bool isContextualAppProtectionPolicy = default(bool), bool hdxSslEnabled = default(bool), List<IdentityUserResponseModel> includedUsers = default(List<IdentityUserResponseModel>))
        {
            // Each assignment goes to an auto-property with no side effects, so the order of the
            // statements has no effect. Enabled is marked required only on its DataMember. Because
            // it is a plain bool, the constructor cannot tell a caller who passed false from one
            // who passed nothing, and no check is made here.
            this.Enabled = enabled;
            // Id and Name are stored as given and may be null. ToJson then writes them as explicit
            // JSON nulls, because their EmitDefaultValue is true.
            this.Id = id;
            // Uid carries the Obsolete attribute, so callers that set or read it get a compiler
            // warning. It is still accepted and serialized like any other member.
            this.Uid = uid;
            this.Name = name;
            this.AllowHdxAccess = allowHdxAccess;
            this.AllowMachineRestart = allowMachineRestart;
            this.AllowRdpAccess = allowRdpAccess;
            // AllowedConnection and AllowedUsers are nullable enums. Leaving them at null omits
            // them from ToJson output instead of writing a default enum value.
            this.AllowedConnection = allowedConnection;
            this.AllowedUsers = allowedUsers;
            this.Description = description;
            this.IsBuiltIn = isBuiltIn;
            this.IsBroken = isBroken;
            this.ExcludedClientIPFilterEnabled = excludedClientIPFilterEnabled;
            // The list parameters are stored by reference, not copied. A caller that later changes
            // the list it passed in also changes this model, and several models built from one
            // list share it. Each Excluded or Included list sits beside an Enabled flag, and the
            // two are set independently; the constructor does not check that they agree.
            this.ExcludedClientIPs = excludedClientIPs;
            this.ExcludedClientNameFilterEnabled = excludedClientNameFilterEnabled;
            this.ExcludedClientNames = excludedClientNames;
            this.ExcludedSmartAccessFilterEnabled = excludedSmartAccessFilterEnabled;
            // Smart-access tags and users are kept as their own model types,
            // SmartAccessTagResponseModel and IdentityUserResponseModel. Json.NET serializes each
            // of their elements using those types' own members.
            this.ExcludedSmartAccessTags = excludedSmartAccessTags;
            this.ExcludedUserFilterEnabled = excludedUserFilterEnabled;
            this.ExcludedUsers = excludedUsers;
            this.IncludedClientIPFilterEnabled = includedClientIPFilterEnabled;
            this.IncludedClientIPs = includedClientIPs;
            this.IncludedClientNameFilterEnabled = includedClientNameFilterEnabled;
            this.IncludedClientNames = includedClientNames;
            this.IncludedSmartAccessFilterEnabled = includedSmartAccessFilterEnabled;
            this.IncludedSmartAccessTags = includedSmartAccessTags;
            // The match type for included smart-access tags is stored apart from the tag list. It
            // is null unless the caller supplies one, and in that case it is omitted from ToJson
            // output.
            this.IncludedSmartAccessFilterType = includedSmartAccessFilterType;
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.AppProtectionKeyLoggingRequired = appProtectionKeyLoggingRequired;
            this.AppProtectionScreenCaptureRequired = appProtectionScreenCaptureRequired;
            this.IsContextualAppProtectionPolicy = isContextualAppProtectionPolicy;
            this.HdxSslEnabled = hdxSslEnabled;
            // After this line every property has been assigned. Properties whose arguments were
            // omitted end up null for references and nullables, and false for bools.
            this.IncludedUsers = includedUsers;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Uid
        /// </summary>
        [Obsolete]
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets AllowHdxAccess
        /// </summary>
        [DataMember(Name = "AllowHdxAccess", EmitDefaultValue = true)]
        public bool AllowHdxAccess { get; set; }

        /// <summary>
        /// Gets or Sets AllowMachineRestart
        /// </summary>
        [DataMember(Name = "AllowMachineRestart", EmitDefaultValue = true)]
        public bool AllowMachineRestart { get; set; }

        /// <summary>
        /// Gets or Sets AllowRdpAccess
        /// </summary>
        [DataMember(Name = "AllowRdpAccess", EmitDefaultValue = true)]
        public bool AllowRdpAccess { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "Enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets IsBuiltIn
        /// </summary>
        [DataMember(Name = "IsBuiltIn", EmitDefaultValue = true)]
        public bool IsBuiltIn { get; set; }

        /// <summary>
        /// Gets or Sets IsBroken
        /// </summary>
        [DataMember(Name = "IsBroken", EmitDefaultValue = true)]
        public bool IsBroken { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedClientIPFilterEnabled
        /// </summary>
        [DataMember(Name = "ExcludedClientIPFilterEnabled", EmitDefaultValue = true)]
        public bool ExcludedClientIPFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedClientIPs
        /// </summary>
        [DataMember(Name = "ExcludedClientIPs", EmitDefaultValue = true)]
        public List<string> ExcludedClientIPs { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedClientNameFilterEnabled
        /// </summary>
        [DataMember(Name = "ExcludedClientNameFilterEnabled", EmitDefaultValue = true)]
        public bool ExcludedClientNameFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedClientNames
        /// </summary>
        [DataMember(Name = "ExcludedClientNames", EmitDefaultValue = true)]
        public List<string> ExcludedClientNames { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedSmartAccessFilterEnabled
        /// </summary>
        [DataMember(Name = "ExcludedSmartAccessFilterEnabled", EmitDefaultValue = true)]
        public bool ExcludedSmartAccessFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedSmartAccessTags
        /// </summary>
        [DataMember(Name = "ExcludedSmartAccessTags", EmitDefaultValue = true)]
        public List<SmartAccessTagResponseModel> ExcludedSmartAccessTags { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedUserFilterEnabled
        /// </summary>
        [DataMember(Name = "ExcludedUserFilterEnabled", EmitDefaultValue = true)]
        public bool ExcludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedUsers
        /// </summary>
        [DataMember(Name = "ExcludedUsers", EmitDefaultValue = true)]
        public List<IdentityUserResponseModel> ExcludedUsers { get; set; }

        /// <summary>
        /// Gets or Sets IncludedClientIPFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedClientIPFilterEnabled", EmitDefaultValue = true)]
        public bool IncludedClientIPFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedClientIPs
        /// </summary>
        [DataMember(Name = "IncludedClientIPs", EmitDefaultValue = true)]
        public List<string> IncludedClientIPs { get; set; }

        /// <summary>
        /// Gets or Sets IncludedClientNameFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedClientNameFilterEnabled", EmitDefaultValue = true)]
        public bool IncludedClientNameFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedClientNames
        /// </summary>
        [DataMember(Name = "IncludedClientNames", EmitDefaultValue = true)]
        public List<string> IncludedClientNames { get; set; }

        /// <summary>
        /// Gets or Sets IncludedSmartAccessFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedSmartAccessFilterEnabled", EmitDefaultValue = true)]
        public bool IncludedSmartAccessFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedSmartAccessTags
        /// </summary>
        [DataMember(Name = "IncludedSmartAccessTags", EmitDefaultValue = true)]
        public List<SmartAccessTagResponseModel> IncludedSmartAccessTags { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUserFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedUserFilterEnabled", EmitDefaultValue = true)]
        public bool IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets AppProtectionKeyLoggingRequired
        /// </summary>
        [DataMember(Name = "AppProtectionKeyLoggingRequired", EmitDefaultValue = true)]
        public bool AppProtectionKeyLoggingRequired { get; set; }

        /// <summary>
        /// Gets or Sets AppProtectionScreenCaptureRequired
        /// </summary>
        [DataMember(Name = "AppProtectionScreenCaptureRequired", EmitDefaultValue = true)]
        public bool AppProtectionScreenCaptureRequired { get; set; }

        /// <summary>
        /// Gets or Sets IsContextualAppProtectionPolicy
        /// </summary>
        [DataMember(Name = "IsContextualAppProtectionPolicy", EmitDefaultValue = true)]
        public bool IsContextualAppProtectionPolicy { get; set; }

        /// <summary>
        /// Gets or Sets HdxSslEnabled
        /// </summary>
        [DataMember(Name = "HdxSslEnabled", EmitDefaultValue = true)]
        public bool HdxSslEnabled { get; set; }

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
            // The result is built with one StringBuilder: a header line, one "  Name: value" line
            // per member in declaration order, and a closing brace. Each line ends in "\n"
            // whatever the platform's line ending is.
            var sb = new StringBuilder();
            sb.Append("class AdvancedAccessPolicyResponseModel {\n");
            // StringBuilder.Append(object) appends nothing for null. A null Id therefore produces
            // the line "  Id: " with an empty value rather than the word null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Uid is an int?, so it binds to Append(object). A Uid of 42 prints "  Uid: 42", and a
            // null Uid prints "  Uid: " with nothing after the colon.
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Bools are appended through bool.ToString, so the lines read "True" or "False" with a
            // capital first letter. This differs from the lowercase true and false that ToJson
            // writes.
            sb.Append("  AllowHdxAccess: ").Append(AllowHdxAccess).Append("\n");
            sb.Append("  AllowMachineRestart: ").Append(AllowMachineRestart).Append("\n");
            sb.Append("  AllowRdpAccess: ").Append(AllowRdpAccess).Append("\n");
            // A non-null nullable enum prints its member name through Enum.ToString, and a null
            // prints nothing. Neither case uses the JSON name.
            sb.Append("  AllowedConnection: ").Append(AllowedConnection).Append("\n");
            sb.Append("  AllowedUsers: ").Append(AllowedUsers).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  IsBuiltIn: ").Append(IsBuiltIn).Append("\n");
            sb.Append("  IsBroken: ").Append(IsBroken).Append("\n");
            sb.Append("  ExcludedClientIPFilterEnabled: ").Append(ExcludedClientIPFilterEnabled).Append("\n");
            // A List appended this way prints the list's type name, not its elements. Reading the
            // actual IPs, names, tags or users needs ToJson or a direct look at the list.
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
            // This line prints IncludedSmartAccessFilterType with the same null-as-empty rule as
            // the other nullable enums, but it sits between IncludedSmartAccessTags and
            // IncludedUserFilterEnabled. Its place follows the constructor's parameter order, not
            // the order in which the property is declared.
            sb.Append("  IncludedSmartAccessFilterType: ").Append(IncludedSmartAccessFilterType).Append("\n");
            sb.Append("  IncludedUserFilterEnabled: ").Append(IncludedUserFilterEnabled).Append("\n");
            sb.Append("  AppProtectionKeyLoggingRequired: ").Append(AppProtectionKeyLoggingRequired).Append("\n");
            sb.Append("  AppProtectionScreenCaptureRequired: ").Append(AppProtectionScreenCaptureRequired).Append("\n");
            sb.Append("  IsContextualAppProtectionPolicy: ").Append(IsContextualAppProtectionPolicy).Append("\n");
            sb.Append("  HdxSslEnabled: ").Append(HdxSslEnabled).Append("\n");
            // IncludedUsers is printed last, again as a list type name, matching its place as the
            // final constructor parameter.
            sb.Append("  IncludedUsers: ").Append(IncludedUsers).Append("\n");
            sb.Append("}\n");
            // A fresh string is returned on each call. Nothing is cached, so later changes to
            // properties show up the next time the method is called.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET serializes the instance with indented formatting. It follows the
            // DataContract opt-in and the DataMember names and EmitDefaultValue settings, and it
            // applies the default settings for anything else. The method is virtual, so a subclass
            // can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This is an explicit interface implementation, so it can be reached only through an
            // IValidatableObject reference, such as the one Validator uses. It yields an empty
            // sequence, so the object adds no validation results of its own, and any property
            // checks must be made elsewhere.
            yield break;
        }
    }

}
