using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model {
    /// <summary>
    /// A model for site details.
    /// </summary>
    [DataContract(Name = "SiteDetailResponseModel")]
    public class SiteDetailResponseModel : IValidatableObject
    {

        /// <summary>
        /// Whether the license server is on a cloud URI or not.
        /// </summary>
        /// <value>Whether the license server is on a cloud URI or not.</value>
        [DataMember(Name = "LicensingModel", EmitDefaultValue = false)]
        public LicenseModel? LicensingModel { get; set; }

        /// <summary>
        /// Gets or Sets ColorDepth
        /// </summary>
        [DataMember(Name = "ColorDepth", IsRequired = true, EmitDefaultValue = true)]
        public ColorDepth ColorDepth { get; set; }

        /// <summary>
        /// Gets or Sets DefaultMinimumFunctionalLevel
        /// </summary>
        [DataMember(Name = "DefaultMinimumFunctionalLevel", EmitDefaultValue = false)]
        public FunctionalLevel? DefaultMinimumFunctionalLevel { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SiteDetailResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SiteDetailResponseModel() {
            // Json.NET builds the object through this constructor, so the dictionary is created
            // here for the [JsonExtensionData] property to collect any JSON members that match no
            // DataMember. This constructor runs none of the required-value checks, so a
            // deserialized instance can hold nulls that the public constructor would reject.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteDetailResponseModel" /> class.
        /// </summary>
        /// <param name="id">Site Id.</param>
        /// <param name="name">Site Name.</param>
        /// <param name="orchestationApiVersion">Orchestation api version.</param>
        /// <param name="appProtectionAuthorized">App Protection Client authorized..</param>
        /// <param name="configurationServiceGroupUid">Guid in string format representing the uid of the ControllerHost group..</param>
        /// <param name="licenseServerName">License Server Name.</param>
        /// <param name="licenseServerPort">License Server Port.</param>
        /// <param name="licenseServerUri">License Server URI.</param>
        /// <param name="licensingModel">Whether the license server is on a cloud URI or not..</param>
        /// <param name="siteConfigurationComplete">siteConfigurationComplete.</param>
        /// <param name="primaryZone">Ref data to identify zone.</param>
        /// <param name="productCode">Obrotro Product.</param>
        /// <param name="productEdition">Product Edition.</param>
        /// <param name="productVersion">Product Version.</param>
        /// <param name="metadata">Metadata associated with the site..</param>
        /// <param name="siteServices">Service responses that are provided by the Site..</param>
        /// <param name="enabledFeatures">Comma seperated list of features that are turned on for the site..</param>
        /// <param name="baseOU">OU that will be checked for Obrotro data..</param>
        /// <param name="colorDepth">Default color depth used for sessions on the site. (required) (default to Unknown).</param>
        /// <param name="connectionLeasingEnabled">Whether or not connection leasing is enabled for the site..</param>
        /// <param name="defaultMinimumFunctionalLevel">Gets or Sets DefaultMinimumFunctionalLevel.</param>
        /// <param name="defaultDesktopIconId">Default collection icon for site collections. (required).</param>
        /// <param name="dnsResolutionEnabled">Whether or not dns resolution is enabled for site collections..</param>
        /// <param name="licenseGraceSessionsRemaining">Sessions remaining before grace period ends..</param>
        /// <param name="licensedSessionsActive">Number of SMA sessions active..</param>
        /// <param name="licensingGraceHoursLeft">Duration of SMA grace period remaining (in hours)..</param>
        /// <param name="licensingGracePeriodActive">Whether the SMA server is currently within its grace period..</param>
        /// <param name="peakConcurrentLicenseUsers">Peak number of concurrent users on the license server..</param>
        /// <param name="reuseMachinesWithoutShutdownInOutageAllowed">Whether users are allowed to reuse machines that have not been shutdown while a site is experiencing an outage..</param>
        /// <param name="defaultSecureIcaRequired">Whether or not site security policy requires Secure ICA sessions for access to applications and desktops by default..</param>
        /// <param name="totalUniqueLicenseUsers">The total number of unique users who have connected in the current month..</param>
        /// <param name="trustRequestsSentToTheXmlServicePort">Whether requests sent to the XML service can be trusted..</param>
        /// <param name="licensesWithExpiredSwm">Details about license entries that have an expired subscription..</param>
        /// <param name="gpoDataNoError">Indicates whether Data Collection Routing and Database Routing Group Policy objects are all free of errors. May return false due to outside factors / interference from other Obrotro products..</param>
        /// <param name="licensingAlerts">List of licensing alerts..</param>
        public SiteDetailResponseModel(string id = default(string), string name = default(string), int orchestationApiVersion = default(int), bool appProtectionAuthorized = default(bool), string configurationServiceGroupUid = default(string), string licenseServerName = default(string), int? licenseServerPort = default(int?), string licenseServerUri = default(string), LicenseModel? licensingModel = default(LicenseModel?), bool siteConfigurationComplete = default(bool), RefResponseModel primaryZone = default(RefResponseModel), string productCode = default(string), string productEdition = default(string), string productVersion = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), List<SiteServiceResponseModel> siteServices = default(List<SiteServiceResponseModel>), List<string> enabledFeatures = default(List<string>), string baseOU = default(string), ColorDepth colorDepth = Model.ColorDepth.Unknown, bool connectionLeasingEnabled = default(bool), FunctionalLevel? defaultMinimumFunctionalLevel = default(FunctionalLevel?), string defaultDesktopIconId = default(string), bool dnsResolutionEnabled = default(bool), int? licenseGraceSessionsRemaining = default(int?), int? licensedSessionsActive = default(int?), int? licensingGraceHoursLeft = default(int?), bool? licensingGracePeriodActive = default(bool?), int? peakConcurrentLicenseUsers = default(int?), bool reuseMachinesWithoutShutdownInOutageAllowed = default(bool), bool defaultSecureIcaRequired = default(bool), int? totalUniqueLicenseUsers = default(int?), bool? trustRequestsSentToTheXmlServicePort = default(bool?), string licensesWithExpiredSwm = default(string), bool? gpoDataNoError = default(bool?), List<LicensingAlertResponseModel> licensingAlerts = default(List<LicensingAlertResponseModel>)) {
            // to ensure "id" is required (not null)
            if (id == null) {
                // Every parameter defaults to null, so calling this constructor with no arguments
                // always throws here. The required checks run one after another, and the first
                // null one ends construction, so the caller never receives a partly filled
                // instance.
                throw new ArgumentNullException("id is a required property for SiteDetailResponseModel and cannot be null");
            }
            // The string is stored as given. Empty strings pass this check and are reported only
            // by Validate.
            this.Id = id;
            // to ensure "name" is required (not null)
            if (name == null) {
                throw new ArgumentNullException("name is a required property for SiteDetailResponseModel and cannot be null");
            }
            this.Name = name;
            // This value is required by the data contract but is a plain int, so it cannot be null
            // and is not checked. If it is omitted it stays 0.
            this.OrchestationApiVersion = orchestationApiVersion;
            // to ensure "primaryZone" is required (not null)
            if (primaryZone == null) {
                // PrimaryZone is the only required reference-type member that is not a string or a
                // list. Its own contents are not checked here.
                throw new ArgumentNullException("primaryZone is a required property for SiteDetailResponseModel and cannot be null");
            }
            // The caller's object reference is kept, so later changes made through that reference
            // show up in this model.
            this.PrimaryZone = primaryZone;
            // to ensure "productCode" is required (not null)
            if (productCode == null) {
                throw new ArgumentNullException("productCode is a required property for SiteDetailResponseModel and cannot be null");
            }
            // The checks for ProductCode, ProductEdition and ProductVersion only reject null. An
            // empty value passes here and is flagged only in Validate.
            this.ProductCode = productCode;
            // to ensure "productEdition" is required (not null)
            if (productEdition == null) {
                throw new ArgumentNullException("productEdition is a required property for SiteDetailResponseModel and cannot be null");
            }
            this.ProductEdition = productEdition;
            // to ensure "productVersion" is required (not null)
            if (productVersion == null) {
                throw new ArgumentNullException("productVersion is a required property for SiteDetailResponseModel and cannot be null");
            }
            this.ProductVersion = productVersion;
            // to ensure "siteServices" is required (not null)
            if (siteServices == null) {
                throw new ArgumentNullException("siteServices is a required property for SiteDetailResponseModel and cannot be null");
            }
            // The list is stored by reference and not copied. An empty list passes, because only
            // null is rejected.
            this.SiteServices = siteServices;
            // to ensure "enabledFeatures" is required (not null)
            if (enabledFeatures == null) {
                // EnabledFeatures is required to be non-null, but an empty list is accepted and
                // means no features are listed.
                throw new ArgumentNullException("enabledFeatures is a required property for SiteDetailResponseModel and cannot be null");
            }
            this.EnabledFeatures = enabledFeatures;
            // ColorDepth is a non-nullable enum that defaults to Unknown. It always has a value,
            // so it needs no null check, and with EmitDefaultValue = true it is always written to
            // JSON.
            this.ColorDepth = colorDepth;
            // to ensure "defaultDesktopIconId" is required (not null)
            if (defaultDesktopIconId == null) {
                // This check comes after ColorDepth is assigned, but that order does not matter.
                // If it throws, no instance escapes the constructor.
                throw new ArgumentNullException("defaultDesktopIconId is a required property for SiteDetailResponseModel and cannot be null");
            }
            this.DefaultDesktopIconId = defaultDesktopIconId;
            // From here on, every value is optional and is assigned without a check, so nulls and
            // empty lists are kept as they are. Non-nullable bools default to false and cannot
            // show "not reported"; the nullable ones can.
            this.AppProtectionAuthorized = appProtectionAuthorized;
            this.ConfigurationServiceGroupUid = configurationServiceGroupUid;
            this.LicenseServerName = licenseServerName;
            this.LicenseServerPort = licenseServerPort;
            this.LicenseServerUri = licenseServerUri;
            // LicensingModel and DefaultMinimumFunctionalLevel are declared with EmitDefaultValue
            // = false. When they are null they are left out of the JSON, while the other optional
            // members are written as null.
            this.LicensingModel = licensingModel;
            this.SiteConfigurationComplete = siteConfigurationComplete;
            this.Metadata = metadata;
            this.BaseOU = baseOU;
            this.ConnectionLeasingEnabled = connectionLeasingEnabled;
            this.DefaultMinimumFunctionalLevel = defaultMinimumFunctionalLevel;
            this.DnsResolutionEnabled = dnsResolutionEnabled;
            this.LicenseGraceSessionsRemaining = licenseGraceSessionsRemaining;
            this.LicensedSessionsActive = licensedSessionsActive;
            this.LicensingGraceHoursLeft = licensingGraceHoursLeft;
            this.LicensingGracePeriodActive = licensingGracePeriodActive;
            this.PeakConcurrentLicenseUsers = peakConcurrentLicenseUsers;
            this.ReuseMachinesWithoutShutdownInOutageAllowed = reuseMachinesWithoutShutdownInOutageAllowed;
            this.DefaultSecureIcaRequired = defaultSecureIcaRequired;
            this.TotalUniqueLicenseUsers = totalUniqueLicenseUsers;
            this.TrustRequestsSentToTheXmlServicePort = trustRequestsSentToTheXmlServicePort;
            this.LicensesWithExpiredSwm = licensesWithExpiredSwm;
            this.GpoDataNoError = gpoDataNoError;
            this.LicensingAlerts = licensingAlerts;
            // This sets up extension data the same way as the protected constructor, so both ways
            // of building the object end with a non-null dictionary.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Site Id
        /// </summary>
        /// <value>Site Id</value>
        [DataMember(Name = "Id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }
        /// <summary>
        /// Site Name
        /// </summary>
        /// <value>Site Name</value>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }
        /// <summary>
        /// Orchestation api version
        /// </summary>
        /// <value>Orchestation api version</value>
        [DataMember(Name = "OrchestationApiVersion", IsRequired = true, EmitDefaultValue = true)]
        public int OrchestationApiVersion { get; set; }

        /// <summary>
        /// App Protection Client authorized.
        /// </summary>
        /// <value>App Protection Client authorized.</value>
        [DataMember(Name = "AppProtectionAuthorized", EmitDefaultValue = true)]
        public bool AppProtectionAuthorized { get; set; }

        /// <summary>
        /// Guid in string format representing the uid of the ControllerHost group.
        /// </summary>
        /// <value>Guid in string format representing the uid of the ControllerHost group.</value>
        [DataMember(Name = "ConfigurationServiceGroupUid", EmitDefaultValue = true)]
        public string ConfigurationServiceGroupUid { get; set; }

        /// <summary>
        /// License Server Name
        /// </summary>
        /// <value>License Server Name</value>
        [DataMember(Name = "LicenseServerName", EmitDefaultValue = true)]
        public string LicenseServerName { get; set; }

        /// <summary>
        /// License Server Port
        /// </summary>
        /// <value>License Server Port</value>
        [DataMember(Name = "LicenseServerPort", EmitDefaultValue = true)]
        public int? LicenseServerPort { get; set; }

        /// <summary>
        /// License Server URI
        /// </summary>
        /// <value>License Server URI</value>
        [DataMember(Name = "LicenseServerUri", EmitDefaultValue = true)]
        public string LicenseServerUri { get; set; }

        /// <summary>
        /// Gets or Sets SiteConfigurationComplete
        /// </summary>
        [DataMember(Name = "SiteConfigurationComplete", EmitDefaultValue = true)]
        public bool SiteConfigurationComplete { get; set; }
        /// <summary>
        /// Ref data to identify zone
        /// </summary>
        /// <value>Ref data to identify zone</value>
        [DataMember(Name = "PrimaryZone", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel PrimaryZone { get; set; }
        /// <summary>
        /// Obrotro Product
        /// </summary>
        /// <value>Obrotro Product</value>
        [DataMember(Name = "ProductCode", IsRequired = true, EmitDefaultValue = true)]
        public string ProductCode { get; set; }
        /// <summary>
        /// Product Edition
        /// </summary>
        /// <value>Product Edition</value>
        [DataMember(Name = "ProductEdition", IsRequired = true, EmitDefaultValue = true)]
        public string ProductEdition { get; set; }
        /// <summary>
        /// Product Version
        /// </summary>
        /// <value>Product Version</value>
        [DataMember(Name = "ProductVersion", IsRequired = true, EmitDefaultValue = true)]
        public string ProductVersion { get; set; }

        /// <summary>
        /// Metadata associated with the site.
        /// </summary>
        /// <value>Metadata associated with the site.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }
        /// <summary>
        /// Service responses that are provided by the Site.
        /// </summary>
        /// <value>Service responses that are provided by the Site.</value>
        [DataMember(Name = "SiteServices", IsRequired = true, EmitDefaultValue = true)]
        public List<SiteServiceResponseModel> SiteServices { get; set; }

        /// <summary>
        /// Comma seperated list of features that are turned on for the site.
        /// </summary>
        /// <value>Comma seperated list of features that are turned on for the site.</value>
        [DataMember(Name = "EnabledFeatures", IsRequired = true, EmitDefaultValue = true)]
        public List<string> EnabledFeatures { get; set; }

        /// <summary>
        /// OU that will be checked for Obrotro data.
        /// </summary>
        /// <value>OU that will be checked for Obrotro data.</value>
        [DataMember(Name = "BaseOU", EmitDefaultValue = true)]
        public string BaseOU { get; set; }

        /// <summary>
        /// Whether or not connection leasing is enabled for the site.
        /// </summary>
        /// <value>Whether or not connection leasing is enabled for the site.</value>
        [DataMember(Name = "ConnectionLeasingEnabled", EmitDefaultValue = true)]
        public bool ConnectionLeasingEnabled { get; set; }
        /// <summary>
        /// Default collection icon for site collections.
        /// </summary>
        /// <value>Default collection icon for site collections.</value>
        [DataMember(Name = "DefaultDesktopIconId", IsRequired = true, EmitDefaultValue = true)]
        public string DefaultDesktopIconId { get; set; }
        /// <summary>
        /// Whether or not dns resolution is enabled for site collections.
        /// </summary>
        /// <value>Whether or not dns resolution is enabled for site collections.</value>
        [DataMember(Name = "DnsResolutionEnabled", EmitDefaultValue = true)]
        public bool DnsResolutionEnabled { get; set; }

        /// <summary>
        /// Sessions remaining before grace period ends.
        /// </summary>
        /// <value>Sessions remaining before grace period ends.</value>
        [DataMember(Name = "LicenseGraceSessionsRemaining", EmitDefaultValue = true)]
        public int? LicenseGraceSessionsRemaining { get; set; }

        /// <summary>
        /// Number of SMA sessions active.
        /// </summary>
        /// <value>Number of SMA sessions active.</value>
        [DataMember(Name = "LicensedSessionsActive", EmitDefaultValue = true)]
        public int? LicensedSessionsActive { get; set; }

        /// <summary>
        /// Duration of SMA grace period remaining (in hours).
        /// </summary>
        /// <value>Duration of SMA grace period remaining (in hours).</value>
        [DataMember(Name = "LicensingGraceHoursLeft", EmitDefaultValue = true)]
        public int? LicensingGraceHoursLeft { get; set; }

        /// <summary>
        /// Whether the SMA server is currently within its grace period.
        /// </summary>
        /// <value>Whether the SMA server is currently within its grace period.</value>
        [DataMember(Name = "LicensingGracePeriodActive", EmitDefaultValue = true)]
        public bool? LicensingGracePeriodActive { get; set; }

        /// <summary>
        /// Peak number of concurrent users on the license server.
        /// </summary>
        /// <value>Peak number of concurrent users on the license server.</value>
        [DataMember(Name = "PeakConcurrentLicenseUsers", EmitDefaultValue = true)]
        public int? PeakConcurrentLicenseUsers { get; set; }

        /// <summary>
        /// Whether users are allowed to reuse machines that have not been shutdown while a site is experiencing an outage.
        /// </summary>
        /// <value>Whether users are allowed to reuse machines that have not been shutdown while a site is experiencing an outage.</value>
        [DataMember(Name = "ReuseMachinesWithoutShutdownInOutageAllowed", EmitDefaultValue = true)]
        public bool ReuseMachinesWithoutShutdownInOutageAllowed { get; set; }

        /// <summary>
        /// Whether or not site security policy requires Secure ICA sessions for access to applications and desktops by default.
        /// </summary>
        /// <value>Whether or not site security policy requires Secure ICA sessions for access to applications and desktops by default.</value>
        [DataMember(Name = "DefaultSecureIcaRequired", EmitDefaultValue = true)]
        public bool DefaultSecureIcaRequired { get; set; }

        /// <summary>
        /// The total number of unique users who have connected in the current month.
        /// </summary>
        /// <value>The total number of unique users who have connected in the current month.</value>
        [DataMember(Name = "TotalUniqueLicenseUsers", EmitDefaultValue = true)]
        public int? TotalUniqueLicenseUsers { get; set; }

        /// <summary>
        /// Whether requests sent to the XML service can be trusted.
        /// </summary>
        /// <value>Whether requests sent to the XML service can be trusted.</value>
        [DataMember(Name = "TrustRequestsSentToTheXmlServicePort", EmitDefaultValue = true)]
        public bool? TrustRequestsSentToTheXmlServicePort { get; set; }

        /// <summary>
        /// Details about license entries that have an expired subscription.
        /// </summary>
        /// <value>Details about license entries that have an expired subscription.</value>
        [DataMember(Name = "LicensesWithExpiredSwm", EmitDefaultValue = true)]
        public string LicensesWithExpiredSwm { get; set; }

        /// <summary>
        /// Indicates whether Data Collection Routing and Database Routing Group Policy objects are all free of errors. May return false due to outside factors / interference from other Obrotro products.
        /// </summary>
        /// <value>Indicates whether Data Collection Routing and Database Routing Group Policy objects are all free of errors. May return false due to outside factors / interference from other Obrotro products.</value>
        [DataMember(Name = "GpoDataNoError", EmitDefaultValue = true)]
        public bool? GpoDataNoError { get; set; }

        /// <summary>
        /// List of licensing alerts.
        /// </summary>
        /// <value>List of licensing alerts.</value>
        [DataMember(Name = "LicensingAlerts", EmitDefaultValue = true)]
        public List<LicensingAlertResponseModel> LicensingAlerts { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // This is a readable dump for logs. List and dictionary members print their type name,
            // not their contents, because StringBuilder.Append uses the object's ToString. Null
            // values print as an empty string after the label.
            var sb = new StringBuilder();
            sb.Append("class SiteDetailResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  OrchestationApiVersion: ").Append(OrchestationApiVersion).Append("\n");
            sb.Append("  AppProtectionAuthorized: ").Append(AppProtectionAuthorized).Append("\n");
            sb.Append("  ConfigurationServiceGroupUid: ").Append(ConfigurationServiceGroupUid).Append("\n");
            sb.Append("  LicenseServerName: ").Append(LicenseServerName).Append("\n");
            sb.Append("  LicenseServerPort: ").Append(LicenseServerPort).Append("\n");
            sb.Append("  LicenseServerUri: ").Append(LicenseServerUri).Append("\n");
            sb.Append("  LicensingModel: ").Append(LicensingModel).Append("\n");
            sb.Append("  SiteConfigurationComplete: ").Append(SiteConfigurationComplete).Append("\n");
            sb.Append("  PrimaryZone: ").Append(PrimaryZone).Append("\n");
            sb.Append("  ProductCode: ").Append(ProductCode).Append("\n");
            sb.Append("  ProductEdition: ").Append(ProductEdition).Append("\n");
            sb.Append("  ProductVersion: ").Append(ProductVersion).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  SiteServices: ").Append(SiteServices).Append("\n");
            sb.Append("  EnabledFeatures: ").Append(EnabledFeatures).Append("\n");
            sb.Append("  BaseOU: ").Append(BaseOU).Append("\n");
            sb.Append("  ColorDepth: ").Append(ColorDepth).Append("\n");
            sb.Append("  ConnectionLeasingEnabled: ").Append(ConnectionLeasingEnabled).Append("\n");
            sb.Append("  DefaultMinimumFunctionalLevel: ").Append(DefaultMinimumFunctionalLevel).Append("\n");
            sb.Append("  DefaultDesktopIconId: ").Append(DefaultDesktopIconId).Append("\n");
            sb.Append("  DnsResolutionEnabled: ").Append(DnsResolutionEnabled).Append("\n");
            sb.Append("  LicenseGraceSessionsRemaining: ").Append(LicenseGraceSessionsRemaining).Append("\n");
            sb.Append("  LicensedSessionsActive: ").Append(LicensedSessionsActive).Append("\n");
            sb.Append("  LicensingGraceHoursLeft: ").Append(LicensingGraceHoursLeft).Append("\n");
            sb.Append("  LicensingGracePeriodActive: ").Append(LicensingGracePeriodActive).Append("\n");
            sb.Append("  PeakConcurrentLicenseUsers: ").Append(PeakConcurrentLicenseUsers).Append("\n");
            sb.Append("  ReuseMachinesWithoutShutdownInOutageAllowed: ").Append(ReuseMachinesWithoutShutdownInOutageAllowed).Append("\n");
            sb.Append("  DefaultSecureIcaRequired: ").Append(DefaultSecureIcaRequired).Append("\n");
            sb.Append("  TotalUniqueLicenseUsers: ").Append(TotalUniqueLicenseUsers).Append("\n");
            sb.Append("  TrustRequestsSentToTheXmlServicePort: ").Append(TrustRequestsSentToTheXmlServicePort).Append("\n");
            sb.Append("  LicensesWithExpiredSwm: ").Append(LicensesWithExpiredSwm).Append("\n");
            sb.Append("  GpoDataNoError: ").Append(GpoDataNoError).Append("\n");
            sb.Append("  LicensingAlerts: ").Append(LicensingAlerts).Append("\n");
            // AdditionalProperties prints only the dictionary's type name. To see the captured
            // unknown members, use ToJson.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Json.NET respects the DataContract/DataMember names, and the [JsonExtensionData]
            // entries are written back out as top-level members. Because of this, unknown fields
            // received from the service survive a round trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Id (string) minLength
            if (this.Id != null && this.Id.Length < 1) {
                // Length < 1 matches only the empty string. Null is skipped on purpose: the
                // constructor already rejects null, so this step covers the case it lets through.
                // It can also catch a null or empty value set later through the public setter or
                // by deserialization.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1) {
                // Each check yields its own result and does not stop at the first failure, so one
                // call reports every empty required string at once.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // ProductCode (string) minLength
            if (this.ProductCode != null && this.ProductCode.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProductCode, length must be greater than 1.", new [] { "ProductCode" });
            }

            // ProductEdition (string) minLength
            if (this.ProductEdition != null && this.ProductEdition.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProductEdition, length must be greater than 1.", new [] { "ProductEdition" });
            }

            // ProductVersion (string) minLength
            if (this.ProductVersion != null && this.ProductVersion.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProductVersion, length must be greater than 1.", new [] { "ProductVersion" });
            }

            // DefaultDesktopIconId (string) minLength
            if (this.DefaultDesktopIconId != null && this.DefaultDesktopIconId.Length < 1) {
                // DefaultDesktopIconId gets the same empty-string check as the identity fields,
                // because it is required to be non-null by the constructor.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DefaultDesktopIconId, length must be greater than 1.", new [] { "DefaultDesktopIconId" });
            }

            // Lists, numbers and optional strings get no validation. For example, a
            // LicenseServerPort of -1 or a missing PrimaryZone after deserialization is not
            // reported.
            yield break;
        }
    }

}
