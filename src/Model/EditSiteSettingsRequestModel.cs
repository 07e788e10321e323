namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EditSiteSettingsRequestModel
    /// </summary>
    [DataContract(Name = "EditSiteSettingsRequestModel")]
    public class EditSiteSettingsRequestModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets SupportedAuthenticators
        /// </summary>
        [DataMember(Name="SupportedAuthenticators", EmitDefaultValue=false)]
        public Authenticator? SupportedAuthenticators { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditSiteSettingsRequestModel" /> class.
        /// </summary>
        /// <param name="useVerticalScalingForRdsLaunches">Use a single Desktop VDA per Remote PC Access user for Remote PC Access monitoring and launches unless the Remote PC Access Desktop is specified directly..</param>
        /// <param name="dnsResolutionEnabled">Resolve DNS names of virtual machines..</param>
        /// <param name="trustRequestsSentToTheXmlServicePortEnabled">Trust requests sent to the XML service port..</param>
        /// <param name="webUiPolicySetEnabled">Enable the WebUI Policy Set which contains a base policy for user and client settings..</param>
        /// <param name="consoleInactivityTimeoutMinutes">Number of minutes of inactivity after which to end the console session..</param>
        /// <param name="supportedAuthenticators">supportedAuthenticators.</param>
        /// <param name="allowedCorsOriginsForIwa">Origins that may use CORS for Integrated Windows Authentication..</param>
        /// <param name="multiSites">The zone mapping for a communication channel..</param>
        public EditSiteSettingsRequestModel(bool? useVerticalScalingForRdsLaunches = default(bool?), bool? dnsResolutionEnabled = default(bool?), bool? trustRequestsSentToTheXmlServicePortEnabled = default(bool?), bool? webUiPolicySetEnabled = default(bool?), int? consoleInactivityTimeoutMinutes = default(int?), Authenticator? supportedAuthenticators = default(Authenticator?), List<string> allowedCorsOriginsForIwa = default(List<string>), List<MultiSiteModel> multiSites = default(List<MultiSiteModel>))
        {
            // Every setting is nullable, so a request can leave any of them unset. The constructor
            // stores whatever it is given without checks.
            this.UseVerticalScalingForRdsLaunches = useVerticalScalingForRdsLaunches;
            this.DnsResolutionEnabled = dnsResolutionEnabled;
            this.TrustRequestsSentToTheXmlServicePortEnabled = trustRequestsSentToTheXmlServicePortEnabled;
            this.WebUiPolicySetEnabled = webUiPolicySetEnabled;
            // The range 0 to 10000 is enforced only in Validate, not here.
            this.ConsoleInactivityTimeoutMinutes = consoleInactivityTimeoutMinutes;
            // This is the only member with EmitDefaultValue=false, so an unset value is left out
            // of the JSON. The other settings are sent as null.
            this.SupportedAuthenticators = supportedAuthenticators;
            // Both lists are stored by reference, not copied.
            this.AllowedCorsOriginsForIwa = allowedCorsOriginsForIwa;
            this.MultiSites = multiSites;
        }
        
        /// <summary>
        /// Use a single Desktop VDA per Remote PC Access user for Remote PC Access monitoring and launches unless the Remote PC Access Desktop is specified directly.
        /// </summary>
        /// <value>Use a single Desktop VDA per Remote PC Access user for Remote PC Access monitoring and launches unless the Remote PC Access Desktop is specified directly.</value>
        [DataMember(Name="UseVerticalScalingForRdsLaunches", EmitDefaultValue=true)]
        public bool? UseVerticalScalingForRdsLaunches { get; set; }

        /// <summary>
        /// Resolve DNS names of virtual machines.
        /// </summary>
        /// <value>Resolve DNS names of virtual machines.</value>
        [DataMember(Name="DnsResolutionEnabled", EmitDefaultValue=true)]
        public bool? DnsResolutionEnabled { get; set; }

        /// <summary>
        /// Trust requests sent to the XML service port.
        /// </summary>
        /// <value>Trust requests sent to the XML service port.</value>
        [DataMember(Name="TrustRequestsSentToTheXmlServicePortEnabled", EmitDefaultValue=true)]
        public bool? TrustRequestsSentToTheXmlServicePortEnabled { get; set; }

        /// <summary>
        /// Enable the WebUI Policy Set which contains a base policy for user and client settings.
        /// </summary>
        /// <value>Enable the WebUI Policy Set which contains a base policy for user and client settings.</value>
        [DataMember(Name="WebUiPolicySetEnabled", EmitDefaultValue=true)]
        public bool? WebUiPolicySetEnabled { get; set; }

        /// <summary>
        /// Number of minutes of inactivity after which to end the console session.
        /// </summary>
        /// <value>Number of minutes of inactivity after which to end the console session.</value>
        [DataMember(Name="ConsoleInactivityTimeoutMinutes", EmitDefaultValue=true)]
        public int? ConsoleInactivityTimeoutMinutes { get; set; }

        /// <summary>
        /// Origins that may use CORS for Integrated Windows Authentication.
        /// </summary>
        /// <value>Origins that may use CORS for Integrated Windows Authentication.</value>
        [DataMember(Name="AllowedCorsOriginsForIwa", EmitDefaultValue=true)]
        public List<string> AllowedCorsOriginsForIwa { get; set; }

        /// <summary>
        /// The zone mapping for a communication channel.
        /// </summary>
        /// <value>The zone mapping for a communication channel.</value>
        [DataMember(Name="MultiSites", EmitDefaultValue=true)]
        public List<MultiSiteModel> MultiSites { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nullable values print empty when unset. The two lists print their type name
            // rather than their contents.
            var sb = new StringBuilder();
            sb.Append("class EditSiteSettingsRequestModel {\n");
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
        public virtual string ToJson()
        {
            // Every member except SupportedAuthenticators emits defaults, so unset flags and lists
            // appear as JSON null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ConsoleInactivityTimeoutMinutes (int?) maximum
            if(this.ConsoleInactivityTimeoutMinutes > (int?)10000)
            {
                // Lifted comparison: when the value is null this is false, so an unset timeout
                // passes both range checks. 10000 itself is allowed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConsoleInactivityTimeoutMinutes, must be a value less than or equal to 10000.", new [] { "ConsoleInactivityTimeoutMinutes" });
            }

            // ConsoleInactivityTimeoutMinutes (int?) minimum
            if(this.ConsoleInactivityTimeoutMinutes < (int?)0)
            {
                // 0 is allowed. The lower and upper checks cannot both fire for the same value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConsoleInactivityTimeoutMinutes, must be a value greater than or equal to 0.", new [] { "ConsoleInactivityTimeoutMinutes" });
            }
        }
    }
}
