using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model {
    /// <summary>
    /// A model for OData Site settings.
    /// </summary>
    [DataContract(Name = "SiteSettingsResponseModel")]
    public class SiteSettingsResponseModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets SupportedAuthenticators
        /// </summary>
        [DataMember(Name = "SupportedAuthenticators", EmitDefaultValue = false)]
        public Authenticator? SupportedAuthenticators { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SiteSettingsResponseModel" /> class.
        /// </summary>
        /// <param name="useVerticalScalingForRdsLaunches">If true, RDS farms with power managed machines will scale down machines and bring other existing ones up to full capacity regardless of the RDS load balancing schedule..</param>
        /// <param name="dnsResolutionEnabled">If true, DNS resolution will be used rather than IP addresses..</param>
        /// <param name="trustRequestsSentToTheXmlServicePortEnabled">If true, XML services will accept requests from any port on the XenApp server..</param>
        /// <param name="webUiPolicySetEnabled">If true, the control panel is managed by a purpose-built control panel in Studio. If false, the control panel is managed by policies..</param>
        /// <param name="consoleInactivityTimeoutMinutes">The number of minutes of inactivity before an idle Obrotro Studio is logged out..</param>
        /// <param name="supportedAuthenticators">Supported Authenticators..</param>
        /// <param name="allowedCorsOriginsForIwa">Allowed Cors Origins For IWA..</param>
        /// <param name="multiSites">MultiSites..</param>
        public SiteSettingsResponseModel(bool? useVerticalScalingForRdsLaunches = default(bool?), bool? dnsResolutionEnabled = default(bool?), bool? trustRequestsSentToTheXmlServicePortEnabled = default(bool?), bool? webUiPolicySetEnabled = default(bool?), int? consoleInactivityTimeoutMinutes = default(int?), Authenticator? supportedAuthenticators = default(Authenticator?), List<string> allowedCorsOriginsForIwa = default(List<string>), List<MultiSiteModel> multiSites = default(List<MultiSiteModel>)) {
            // Every setting is optional and nullable, so null means the service did not report
            // that setting. Nothing is checked, and calling with no arguments gives an object
            // whose members are all null.
            this.UseVerticalScalingForRdsLaunches = useVerticalScalingForRdsLaunches;
            this.DnsResolutionEnabled = dnsResolutionEnabled;
            this.TrustRequestsSentToTheXmlServicePortEnabled = trustRequestsSentToTheXmlServicePortEnabled;
            this.WebUiPolicySetEnabled = webUiPolicySetEnabled;
            // ConsoleInactivityTimeoutMinutes is stored without a range check, so zero or a
            // negative number is kept as given.
            this.ConsoleInactivityTimeoutMinutes = consoleInactivityTimeoutMinutes;
            // SupportedAuthenticators is declared with EmitDefaultValue = false. When it is null
            // it is left out of the JSON, while the other null settings are written as null.
            this.SupportedAuthenticators = supportedAuthenticators;
            // Both lists are stored by reference, and neither null nor empty is rejected.
            this.AllowedCorsOriginsForIwa = allowedCorsOriginsForIwa;
            this.MultiSites = multiSites;
        }
        
        /// <summary>
        /// If true, RDS farms with power managed machines will scale down machines and bring other existing ones up to full capacity regardless of the RDS load balancing schedule.
        /// </summary>
        /// <value>If true, RDS farms with power managed machines will scale down machines and bring other existing ones up to full capacity regardless of the RDS load balancing schedule.</value>
        [DataMember(Name = "UseVerticalScalingForRdsLaunches", EmitDefaultValue = true)]
        public bool? UseVerticalScalingForRdsLaunches { get; set; }

        /// <summary>
        /// If true, DNS resolution will be used rather than IP addresses.
        /// </summary>
        /// <value>If true, DNS resolution will be used rather than IP addresses.</value>
        [DataMember(Name = "DnsResolutionEnabled", EmitDefaultValue = true)]
        public bool? DnsResolutionEnabled { get; set; }

        /// <summary>
        /// If true, XML services will accept requests from any port on the XenApp server.
        /// </summary>
        /// <value>If true, XML services will accept requests from any port on the XenApp server.</value>
        [DataMember(Name = "TrustRequestsSentToTheXmlServicePortEnabled", EmitDefaultValue = true)]
        public bool? TrustRequestsSentToTheXmlServicePortEnabled { get; set; }

        /// <summary>
        /// If true, the control panel is managed by a purpose-built control panel in Studio. If false, the control panel is managed by policies.
        /// </summary>
        /// <value>If true, the control panel is managed by a purpose-built control panel in Studio. If false, the control panel is managed by policies.</value>
        [DataMember(Name = "WebUiPolicySetEnabled", EmitDefaultValue = true)]
        public bool? WebUiPolicySetEnabled { get; set; }

        /// <summary>
        /// The number of minutes of inactivity before an idle Obrotro Studio is logged out.
        /// </summary>
        /// <value>The number of minutes of inactivity before an idle Obrotro Studio is logged out.</value>
        [DataMember(Name = "ConsoleInactivityTimeoutMinutes", EmitDefaultValue = true)]
        public int? ConsoleInactivityTimeoutMinutes { get; set; }

        /// <summary>
        /// Allowed Cors Origins For IWA.
        /// </summary>
        /// <value>Allowed Cors Origins For IWA.</value>
        [DataMember(Name = "AllowedCorsOriginsForIwa", EmitDefaultValue = true)]
        public List<string> AllowedCorsOriginsForIwa { get; set; }

        /// <summary>
        /// Gets or Sets MultiSites
        /// </summary>
        [DataMember(Name = "MultiSites", EmitDefaultValue = true)]
        public List<MultiSiteModel> MultiSites { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The lists print their type name, not their entries. Null settings print as an empty
            // string after the label.
            var sb = new StringBuilder();
            sb.Append("class SiteSettingsResponseModel {\n");
            sb.Append("  UseVerticalScalingForRdsLaunches: ").Append(UseVerticalScalingForRdsLaunches).Append("\n");
            sb.Append("  DnsResolutionEnabled: ").Append(DnsResolutionEnabled).Append("\n");
            sb.Append("  TrustRequestsSentToTheXmlServicePortEnabled: ").Append(TrustRequestsSentToTheXmlServicePortEnabled).Append("\n");
            sb.Append("  WebUiPolicySetEnabled: ").Append(WebUiPolicySetEnabled).Append("\n");
            sb.Append("  ConsoleInactivityTimeoutMinutes: ").Append(ConsoleInactivityTimeoutMinutes).Append("\n");
            sb.Append("  SupportedAuthenticators: ").Append(SupportedAuthenticators).Append("\n");
            sb.Append("  AllowedCorsOriginsForIwa: ").Append(AllowedCorsOriginsForIwa).Append("\n");
            sb.Append("  MultiSites: ").Append(MultiSites).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Settings that are null are written as JSON null, except SupportedAuthenticators,
            // which is left out when it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Nothing is validated here, including the entries in MultiSites and the timeout
            // value.
            yield break;
        }
    }

}
