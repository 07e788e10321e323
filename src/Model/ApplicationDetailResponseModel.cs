using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Model
{
    /// <summary>
    /// ApplicationDetailResponseModel
    /// </summary>
    [DataContract(Name = "ApplicationDetailResponseModel")]
    public class ApplicationDetailResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ApplicationType
        /// </summary>
        [DataMember(Name = "ApplicationType", EmitDefaultValue = false)]
        public ApplicationType? ApplicationType { get; set; }

        /// <summary>
        /// Gets or Sets PackagedApplicationType
        /// </summary>
        [DataMember(Name = "PackagedApplicationType", EmitDefaultValue = false)]
        public PackagedApplicationType? PackagedApplicationType { get; set; }

        /// <summary>
        /// Gets or Sets SharingKind
        /// </summary>
        [DataMember(Name = "SharingKind", EmitDefaultValue = false)]
        public SharingKind? SharingKind { get; set; }

        /// <summary>
        /// Gets or Sets CpuPriorityLevel
        /// </summary>
        [DataMember(Name = "CpuPriorityLevel", IsRequired = true, EmitDefaultValue = true)]
        public CpuPriorityLevel CpuPriorityLevel { get; set; }

        /// <summary>
        /// Gets or Sets HomeZoneMode
        /// </summary>
        [DataMember(Name = "HomeZoneMode", IsRequired = true, EmitDefaultValue = true)]
        public HomeZoneMode HomeZoneMode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationDetailResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ApplicationDetailResponseModel() 
        { 
            // Newtonsoft.Json builds the object through this protected constructor, so the
            // required-field null checks in the public constructor never run on deserialized data.
            // A response missing BrowserName or HomeZone therefore still yields an instance with
            // those left null. The dictionary is created here so that unknown JSON members have
            // somewhere to land.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationDetailResponseModel" /> class.
        /// </summary>
        /// <param name="id">The unique identifier of the application..</param>
        /// <param name="uid">The unique identifier of the application.  This property is obsolete and is maintained to support existing scripts only. Going forward, use Id (GUID)..</param>
        /// <param name="applicationFolder">applicationFolder.</param>
        /// <param name="applicationType">applicationType.</param>
        /// <param name="packagedApplicationType">packagedApplicationType.</param>
        /// <param name="clientFolder">The application&#39;s location on a client device, when published on a client device..</param>
        /// <param name="containerScopes">The properties of the container resources that will run the application..</param>
        /// <param name="description">A summary of the application and its contents..</param>
        /// <param name="doNotEnumerate">doNotEnumerate.</param>
        /// <param name="enabled">Enabled or disabled for users and user groups..</param>
        /// <param name="iconId">The unique identifier of the icon representing the application..</param>
        /// <param name="installedAppProperties">installedAppProperties.</param>
        /// <param name="packagedAppProperties">packagedAppProperties.</param>
        /// <param name="appVAppProperties">appVAppProperties.</param>
        /// <param name="contentLocation">The location of the file or folder..</param>
        /// <param name="name">The name of the application..</param>
        /// <param name="publishedName">The published name of the application..</param>
        /// <param name="metadata">Metadata for the application..</param>
        /// <param name="visible">Visibility of the application..</param>
        /// <param name="sharingKind">sharingKind.</param>
        /// <param name="tags">tags.</param>
        /// <param name="tenants">tenants.</param>
        /// <param name="cloudWorkspaceManaged">Whether the application is managed by a cloud service..</param>
        /// <param name="numAssociatedDeliveryGroups">The number of associated delivery groups..</param>
        /// <param name="numAssociatedApplicationGroups">The number of associated application groups..</param>
        /// <param name="associatedDeliveryGroupUuids">The unique identifiers of the delivery groups the application is associated with..</param>
        /// <param name="associatedApplicationGroupUuids">The unique identifiers of the application groups the application is associated with..</param>
        /// <param name="zoneId">zoneId.</param>
        /// <param name="browserName">The name to be used when publishing the application..</param>
        /// <param name="categories">The categories that the application belongs to..</param>
        /// <param name="configuredFtas">configuredFtas.</param>
        /// <param name="cpuPriorityLevel">cpuPriorityLevel.</param>
        /// <param name="homeZone">homeZone (required).</param>
        /// <param name="homeZoneMode">homeZoneMode.</param>
        /// <param name="includedUserFilterEnabled">Defines whether users without specific application permissions have the ability to run the application (required).</param>
        /// <param name="iconFromClient">Whether or not to use icon defined on client during enumeration..</param>
        /// <param name="includedUsers">includedUsers.</param>
        /// <param name="maxPerUserInstances">maxPerUserInstances.</param>
        /// <param name="maxTotalInstances">maxTotalInstances.</param>
        /// <param name="shortcutAddedToDesktop">Create a shortcut to the application on the start screen of devices being managed by Smart Tools..</param>
        /// <param name="shortcutAddedToStartMenu">Create a shortcut to the application on the start screen of user devices..</param>
        /// <param name="startMenuFolder">Start menu folder which will be used for application shortcut..</param>
        /// <param name="waitForPrinterCreation">Whether or not to wait for printer creation when enumerating/launching..</param>
        /// <param name="zoneList">zoneList.</param>
        public ApplicationDetailResponseModel(string id = default(string), int? uid = default(int?), RefResponseModel applicationFolder = default(RefResponseModel), ApplicationType? applicationType = default(ApplicationType?), PackagedApplicationType? packagedApplicationType = default(PackagedApplicationType?), string clientFolder = default(string), List<ContainerScopeResponseModel> containerScopes = default(List<ContainerScopeResponseModel>), string description = default(string), bool doNotEnumerate = default(bool), bool enabled = default(bool), string iconId = default(string), InstalledAppResponseModel installedAppProperties = default(InstalledAppResponseModel), AppVAppResponseModel packagedAppProperties = default(AppVAppResponseModel), AppVAppResponseModel appVAppProperties = default(AppVAppResponseModel), string contentLocation = default(string), string name = default(string), string publishedName = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), bool visible = default(bool), SharingKind? sharingKind = default(SharingKind?), List<string> tags = default(List<string>), List<RefResponseModel> tenants = default(List<RefResponseModel>), bool cloudWorkspaceManaged = default(bool), int numAssociatedDeliveryGroups = default(int), int numAssociatedApplicationGroups = default(int), List<string> associatedDeliveryGroupUuids = default(List<string>), List<string> associatedApplicationGroupUuids = default(List<string>), string zoneId = default(string), string browserName = default(string), List<string> categories = default(List<string>), List<FtaResponseModel> configuredFtas = default(List<FtaResponseModel>), CpuPriorityLevel cpuPriorityLevel = RenvaVan.Model.CpuPriorityLevel.Unknown, RefResponseModel homeZone = default(RefResponseModel), HomeZoneMode homeZoneMode = RenvaVan.Model.HomeZoneMode.Unknown, bool includedUserFilterEnabled = default(bool), bool? iconFromClient = default(bool?), List<IdentityUserResponseModel> includedUsers = default(List<IdentityUserResponseModel>), int? maxPerUserInstances = default(int?), int? maxTotalInstances = default(int?), bool? shortcutAddedToDesktop = default(bool?), bool? shortcutAddedToStartMenu = default(bool?), string startMenuFolder = default(string), bool? waitForPrinterCreation = default(bool?), List<string> zoneList = default(List<string>))
        {
            // to ensure "browserName" is required (not null)
            if (browserName == null) {
                // The check runs before any property is assigned. A null browserName therefore
                // aborts construction without producing a partly built object. An empty string
                // passes this check and is caught only by Validate.
                throw new ArgumentNullException("browserName is a required property for ApplicationDetailResponseModel and cannot be null");
            }
            else {
                this.BrowserName = browserName;
            }
            // CpuPriorityLevel and HomeZoneMode are non-nullable and marked IsRequired with
            // EmitDefaultValue true. They are always written to JSON, even when left at the
            // Unknown default from the parameter list.
            this.CpuPriorityLevel = cpuPriorityLevel;
            // to ensure "homeZone" is required (not null)
            if (homeZone == null) {
                // HomeZone is the second required reference. Because this check comes after
                // BrowserName's, a call with both null reports only browserName.
                throw new ArgumentNullException("homeZone is a required property for ApplicationDetailResponseModel and cannot be null");
            }
            else {
                this.HomeZone = homeZone;
            }
            this.HomeZoneMode = homeZoneMode;
            // IncludedUserFilterEnabled is a plain bool, so "required" cannot be enforced by a
            // null check. It is simply assigned and defaults to false.
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.Id = id;
            this.Uid = uid;
            this.ApplicationFolder = applicationFolder;
            this.ApplicationType = applicationType;
            this.PackagedApplicationType = packagedApplicationType;
            this.ClientFolder = clientFolder;
            this.ContainerScopes = containerScopes;
            this.Description = description;
            this.DoNotEnumerate = doNotEnumerate;
            this.Enabled = enabled;
            this.IconId = iconId;
            this.InstalledAppProperties = installedAppProperties;
            this.PackagedAppProperties = packagedAppProperties;
            this.AppVAppProperties = appVAppProperties;
            this.ContentLocation = contentLocation;
            this.Name = name;
            this.PublishedName = publishedName;
            this.Metadata = metadata;
            this.Visible = visible;
            this.SharingKind = sharingKind;
            this.Tags = tags;
            this.Tenants = tenants;
            this.CloudWorkspaceManaged = cloudWorkspaceManaged;
            // NumAssociatedDeliveryGroups and NumAssociatedApplicationGroups use EmitDefaultValue
            // false. A count of 0 is left out of the JSON instead of being written as 0.
            this.NumAssociatedDeliveryGroups = numAssociatedDeliveryGroups;
            this.NumAssociatedApplicationGroups = numAssociatedApplicationGroups;
            this.AssociatedDeliveryGroupUuids = associatedDeliveryGroupUuids;
            this.AssociatedApplicationGroupUuids = associatedApplicationGroupUuids;
            this.ZoneId = zoneId;
            this.Categories = categories;
            this.ConfiguredFtas = configuredFtas;
            this.IconFromClient = iconFromClient;
            this.IncludedUsers = includedUsers;
            this.MaxPerUserInstances = maxPerUserInstances;
            this.MaxTotalInstances = maxTotalInstances;
            this.ShortcutAddedToDesktop = shortcutAddedToDesktop;
            this.ShortcutAddedToStartMenu = shortcutAddedToStartMenu;
            this.StartMenuFolder = startMenuFolder;
            this.WaitForPrinterCreation = waitForPrinterCreation;
            this.ZoneList = zoneList;
            // The dictionary is recreated on every construction. Extra members gathered by
            // JsonExtensionData are never shared between instances.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        
        public string Id { get; set; }

        /// <summary>
        /// The unique identifier of the application.  This property is obsolete and is maintained to support existing scripts only. Going forward, use Id (GUID).
        /// </summary>
        /// <value>The unique identifier of the application.  This property is obsolete and is maintained to support existing scripts only. Going forward, use Id (GUID).</value>
        [Obsolete]
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationFolder
        /// </summary>
        [DataMember(Name = "ApplicationFolder", EmitDefaultValue = false)]
        public RefResponseModel ApplicationFolder { get; set; }

        /// <summary>
        /// The application&#39;s location on a client device, when published on a client device.
        /// </summary>
        /// <value>The application&#39;s location on a client device, when published on a client device.</value>
        [DataMember(Name = "ClientFolder", EmitDefaultValue = true)]
        public string ClientFolder { get; set; }

        /// <summary>
        /// The properties of the container resources that will run the application.
        /// </summary>
        /// <value>The properties of the container resources that will run the application.</value>
        [DataMember(Name = "ContainerScopes", EmitDefaultValue = true)]
        public List<ContainerScopeResponseModel> ContainerScopes { get; set; }

        /// <summary>
        /// A summary of the application and its contents.
        /// </summary>
        /// <value>A summary of the application and its contents.</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets DoNotEnumerate
        /// </summary>
        [DataMember(Name = "DoNotEnumerate", EmitDefaultValue = true)]
        public bool DoNotEnumerate { get; set; }

        /// <summary>
        /// Enabled or disabled for users and user groups.
        /// </summary>
        /// <value>Enabled or disabled for users and user groups.</value>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// The unique identifier of the icon representing the application.
        /// </summary>
        /// <value>The unique identifier of the icon representing the application.</value>
        [DataMember(Name = "IconId", EmitDefaultValue = true)]
        public string IconId { get; set; }

        /// <summary>
        /// Gets or Sets InstalledAppProperties
        /// </summary>
        [DataMember(Name = "InstalledAppProperties", EmitDefaultValue = false)]
        public InstalledAppResponseModel InstalledAppProperties { get; set; }

        /// <summary>
        /// Gets or Sets PackagedAppProperties
        /// </summary>
        [DataMember(Name = "PackagedAppProperties", EmitDefaultValue = false)]
        public AppVAppResponseModel PackagedAppProperties { get; set; }

        /// <summary>
        /// Gets or Sets AppVAppProperties
        /// </summary>
        [DataMember(Name = "AppVAppProperties", EmitDefaultValue = false)]
        public AppVAppResponseModel AppVAppProperties { get; set; }

        /// <summary>
        /// The location of the file or folder.
        /// </summary>
        /// <value>The location of the file or folder.</value>
        [DataMember(Name = "ContentLocation", EmitDefaultValue = true)]
        public string ContentLocation { get; set; }

        /// <summary>
        /// The name of the application.
        /// </summary>
        /// <value>The name of the application.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The published name of the application.
        /// </summary>
        /// <value>The published name of the application.</value>
        [DataMember(Name = "PublishedName", EmitDefaultValue = true)]
        public string PublishedName { get; set; }

        /// <summary>
        /// Metadata for the application.
        /// </summary>
        /// <value>Metadata for the application.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Visibility of the application.
        /// </summary>
        /// <value>Visibility of the application.</value>
        [DataMember(Name = "Visible", EmitDefaultValue = true)]
        public bool Visible { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "Tags", EmitDefaultValue = true)]
        public List<string> Tags { get; set; }

        /// <summary>
        /// Gets or Sets Tenants
        /// </summary>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Whether the application is managed by a cloud service.
        /// </summary>
        /// <value>Whether the application is managed by a cloud service.</value>
        [DataMember(Name = "CloudWorkspaceManaged", EmitDefaultValue = true)]
        public bool CloudWorkspaceManaged { get; set; }

        /// <summary>
        /// The number of associated delivery groups.
        /// </summary>
        /// <value>The number of associated delivery groups.</value>
        [DataMember(Name = "NumAssociatedDeliveryGroups", EmitDefaultValue = false)]
        public int NumAssociatedDeliveryGroups { get; set; }

        /// <summary>
        /// The number of associated application groups.
        /// </summary>
        /// <value>The number of associated application groups.</value>
        [DataMember(Name = "NumAssociatedApplicationGroups", EmitDefaultValue = false)]
        public int NumAssociatedApplicationGroups { get; set; }

        /// <summary>
        /// The unique identifiers of the delivery groups the application is associated with.
        /// </summary>
        /// <value>The unique identifiers of the delivery groups the application is associated with.</value>
        [DataMember(Name = "AssociatedDeliveryGroupUuids", EmitDefaultValue = true)]
        public List<string> AssociatedDeliveryGroupUuids { get; set; }

        /// <summary>
        /// The unique identifiers of the application groups the application is associated with.
        /// </summary>
        /// <value>The unique identifiers of the application groups the application is associated with.</value>
        [DataMember(Name = "AssociatedApplicationGroupUuids", EmitDefaultValue = true)]
        public List<string> AssociatedApplicationGroupUuids { get; set; }

        /// <summary>
        /// Gets or Sets ZoneId
        /// </summary>
        [DataMember(Name = "ZoneId", EmitDefaultValue = true)]
        public string ZoneId { get; set; }

        /// <summary>
        /// The name to be used when publishing the application.
        /// </summary>
        /// <value>The name to be used when publishing the application.</value>
        [DataMember(Name = "BrowserName", IsRequired = true, EmitDefaultValue = true)]
        public string BrowserName { get; set; }

        /// <summary>
        /// The categories that the application belongs to.
        /// </summary>
        /// <value>The categories that the application belongs to.</value>
        [DataMember(Name = "Categories", EmitDefaultValue = true)]
        public List<string> Categories { get; set; }

        /// <summary>
        /// Gets or Sets ConfiguredFtas
        /// </summary>
        [DataMember(Name = "ConfiguredFtas", EmitDefaultValue = true)]
        public List<FtaResponseModel> ConfiguredFtas { get; set; }

        /// <summary>
        /// Gets or Sets HomeZone
        /// </summary>
        [DataMember(Name = "HomeZone", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel HomeZone { get; set; }

        /// <summary>
        /// Defines whether users without specific application permissions have the ability to run the application
        /// </summary>
        /// <value>Defines whether users without specific application permissions have the ability to run the application</value>
        [DataMember(Name = "IncludedUserFilterEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Whether or not to use icon defined on client during enumeration.
        /// </summary>
        /// <value>Whether or not to use icon defined on client during enumeration.</value>
        [DataMember(Name = "IconFromClient", EmitDefaultValue = true)]
        public bool? IconFromClient { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUsers
        /// </summary>
        [DataMember(Name = "IncludedUsers", EmitDefaultValue = true)]
        public List<IdentityUserResponseModel> IncludedUsers { get; set; }

        /// <summary>
        /// Gets or Sets MaxPerUserInstances
        /// </summary>
        [DataMember(Name = "MaxPerUserInstances", EmitDefaultValue = true)]
        public int? MaxPerUserInstances { get; set; }

        /// <summary>
        /// Gets or Sets MaxTotalInstances
        /// </summary>
        [DataMember(Name = "MaxTotalInstances", EmitDefaultValue = true)]
        public int? MaxTotalInstances { get; set; }

        /// <summary>
        /// Create a shortcut to the application on the start screen of devices being managed by Smart Tools.
        /// </summary>
        /// <value>Create a shortcut to the application on the start screen of devices being managed by Smart Tools.</value>
        [DataMember(Name = "ShortcutAddedToDesktop", EmitDefaultValue = true)]
        public bool? ShortcutAddedToDesktop { get; set; }

        /// <summary>
        /// Create a shortcut to the application on the start screen of user devices.
        /// </summary>
        /// <value>Create a shortcut to the application on the start screen of user devices.</value>
        [DataMember(Name = "ShortcutAddedToStartMenu", EmitDefaultValue = true)]
        public bool? ShortcutAddedToStartMenu { get; set; }

        /// <summary>
        /// Start menu folder which will be used for application shortcut.
        /// </summary>
        /// <value>Start menu folder which will be used for application shortcut.</value>
        [DataMember(Name = "StartMenuFolder", EmitDefaultValue = true)]
        public string StartMenuFolder { get; set; }

        /// <summary>
        /// Whether or not to wait for printer creation when enumerating/launching.
        /// </summary>
        /// <value>Whether or not to wait for printer creation when enumerating/launching.</value>
        [DataMember(Name = "WaitForPrinterCreation", EmitDefaultValue = true)]
        public bool? WaitForPrinterCreation { get; set; }

        /// <summary>
        /// Gets or Sets ZoneList
        /// </summary>
        [DataMember(Name = "ZoneList", EmitDefaultValue = true)]
        public List<string> ZoneList { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists, nested models and the AdditionalProperties dictionary go through
            // StringBuilder.Append(object), which calls their own ToString. For List and
            // Dictionary that prints the type name, not the elements. Null values append nothing,
            // leaving "Name: " with an empty value.
            var sb = new StringBuilder();
            sb.Append("class ApplicationDetailResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  ApplicationFolder: ").Append(ApplicationFolder).Append("\n");
            sb.Append("  ApplicationType: ").Append(ApplicationType).Append("\n");
            sb.Append("  PackagedApplicationType: ").Append(PackagedApplicationType).Append("\n");
            sb.Append("  ClientFolder: ").Append(ClientFolder).Append("\n");
            sb.Append("  ContainerScopes: ").Append(ContainerScopes).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  DoNotEnumerate: ").Append(DoNotEnumerate).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  IconId: ").Append(IconId).Append("\n");
            sb.Append("  InstalledAppProperties: ").Append(InstalledAppProperties).Append("\n");
            sb.Append("  PackagedAppProperties: ").Append(PackagedAppProperties).Append("\n");
            sb.Append("  AppVAppProperties: ").Append(AppVAppProperties).Append("\n");
            sb.Append("  ContentLocation: ").Append(ContentLocation).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PublishedName: ").Append(PublishedName).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  Visible: ").Append(Visible).Append("\n");
            sb.Append("  SharingKind: ").Append(SharingKind).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  CloudWorkspaceManaged: ").Append(CloudWorkspaceManaged).Append("\n");
            sb.Append("  NumAssociatedDeliveryGroups: ").Append(NumAssociatedDeliveryGroups).Append("\n");
            sb.Append("  NumAssociatedApplicationGroups: ").Append(NumAssociatedApplicationGroups).Append("\n");
            sb.Append("  AssociatedDeliveryGroupUuids: ").Append(AssociatedDeliveryGroupUuids).Append("\n");
            sb.Append("  AssociatedApplicationGroupUuids: ").Append(AssociatedApplicationGroupUuids).Append("\n");
            sb.Append("  ZoneId: ").Append(ZoneId).Append("\n");
            sb.Append("  BrowserName: ").Append(BrowserName).Append("\n");
            sb.Append("  Categories: ").Append(Categories).Append("\n");
            sb.Append("  ConfiguredFtas: ").Append(ConfiguredFtas).Append("\n");
            sb.Append("  CpuPriorityLevel: ").Append(CpuPriorityLevel).Append("\n");
            sb.Append("  HomeZone: ").Append(HomeZone).Append("\n");
            sb.Append("  HomeZoneMode: ").Append(HomeZoneMode).Append("\n");
            sb.Append("  IncludedUserFilterEnabled: ").Append(IncludedUserFilterEnabled).Append("\n");
            sb.Append("  IconFromClient: ").Append(IconFromClient).Append("\n");
            sb.Append("  IncludedUsers: ").Append(IncludedUsers).Append("\n");
            sb.Append("  MaxPerUserInstances: ").Append(MaxPerUserInstances).Append("\n");
            sb.Append("  MaxTotalInstances: ").Append(MaxTotalInstances).Append("\n");
            sb.Append("  ShortcutAddedToDesktop: ").Append(ShortcutAddedToDesktop).Append("\n");
            sb.Append("  ShortcutAddedToStartMenu: ").Append(ShortcutAddedToStartMenu).Append("\n");
            sb.Append("  StartMenuFolder: ").Append(StartMenuFolder).Append("\n");
            sb.Append("  WaitForPrinterCreation: ").Append(WaitForPrinterCreation).Append("\n");
            sb.Append("  ZoneList: ").Append(ZoneList).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization honours the DataMember names and EmitDefaultValue flags. It also
            // writes AdditionalProperties entries back out as top-level members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // BrowserName (string) minLength
            if (this.BrowserName != null && this.BrowserName.Length < 1)
            {
                // The test is Length < 1, so only the empty string fails. The message says
                // "greater than 1", but a one-character name is accepted. A null BrowserName is
                // not reported here at all.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BrowserName, length must be greater than 1.", new [] { "BrowserName" });
            }

            // This is reached after at most one result, so an instance yields either zero or one
            // validation error.
            yield break;
        }
    }
}
