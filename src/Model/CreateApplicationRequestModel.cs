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
    /// Application to create.
    /// </summary>
    [DataContract(Name = "CreateApplicationRequestModel")]
    public class CreateApplicationRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateApplicationRequestModel" /> class.
        /// </summary>
        /// <param name="cpuPriorityLevel">Gets or Sets CpuPriorityLevel.</param>
        /// <param name="homeZoneMode">Gets or Sets HomeZoneMode.</param>
        /// <param name="applicationFolder">Gets or Sets ApplicationFolder.</param>
        /// <param name="applicationGroups">Gets or Sets ApplicationGroups.</param>
        /// <param name="deliveryGroups">Gets or Sets DeliveryGroups.</param>
        /// <param name="browserName">Gets or Sets BrowserName.</param>
        /// <param name="categories">Gets or Sets Categories.</param>
        /// <param name="clientFolder">Gets or Sets ClientFolder.</param>
        /// <param name="description">Gets or Sets Description.</param>
        /// <param name="enabled">Gets or Sets Enabled.</param>
        /// <param name="doNotEnumerate">Gets or Sets DoNotEnumerate.</param>
        /// <param name="homeZone">Gets or Sets HomeZone.</param>
        /// <param name="icon">Gets or Sets Icon.</param>
        /// <param name="iconFromClient">Gets or Sets IconFromClient.</param>
        /// <param name="includedUserFilterEnabled">Gets or Sets IncludedUserFilterEnabled.</param>
        /// <param name="includedUsers">Gets or Sets IncludedUsers.</param>
        /// <param name="installedAppProperties">Gets or Sets InstalledAppProperties.</param>
        /// <param name="packagedAppProperties">Gets or Sets PackagedAppProperties.</param>
        /// <param name="appVAppProperties">Gets or Sets AppVAppProperties.</param>
        /// <param name="contentLocation">Gets or Sets ContentLocation.</param>
        /// <param name="metadata">Gets or Sets Metadata.</param>
        /// <param name="maxPerUserInstances">Gets or Sets MaxPerUserInstances.</param>
        /// <param name="maxTotalInstances">Gets or Sets MaxTotalInstances.</param>
        /// <param name="name">Gets or Sets Name.</param>
        /// <param name="publishedName">Gets or Sets PublishedName.</param>
        /// <param name="shortcutAddedToDesktop">Gets or Sets ShortcutAddedToDesktop.</param>
        /// <param name="shortcutAddedToStartMenu">Gets or Sets ShortcutAddedToStartMenu.</param>
        /// <param name="startMenuFolder">Gets or Sets StartMenuFolder.</param>
        /// <param name="visible">Gets or Sets Visible.</param>
        /// <param name="waitForPrinterCreation">Gets or Sets WaitForPrinterCreation.</param>
        public CreateApplicationRequestModel(CpuPriorityLevel? cpuPriorityLevel = default(CpuPriorityLevel?), HomeZoneMode? homeZoneMode = default(HomeZoneMode?), string applicationFolder = default(string), List<string> applicationGroups = default(List<string>), List<PriorityRefRequestModel> deliveryGroups = default(List<PriorityRefRequestModel>), string browserName = default(string), List<string> categories = default(List<string>), string clientFolder = default(string), string description = default(string), bool? enabled = default(bool?), bool? doNotEnumerate = default(bool?), string homeZone = default(string), string icon = default(string), bool? iconFromClient = default(bool?), bool? includedUserFilterEnabled = default(bool?), List<string> includedUsers = default(List<string>), CreateInstalledAppRequestModel installedAppProperties = default(CreateInstalledAppRequestModel), AppVAppRequestModel packagedAppProperties = default(AppVAppRequestModel), AppVAppRequestModel appVAppProperties = default(AppVAppRequestModel), string contentLocation = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), int? maxPerUserInstances = default(int?), int? maxTotalInstances = default(int?), string name = default(string), string publishedName = default(string), bool? shortcutAddedToDesktop = default(bool?), bool? shortcutAddedToStartMenu = default(bool?), string startMenuFolder = default(string), bool? visible = default(bool?), bool? waitForPrinterCreation = default(bool?))
        {
            this.CpuPriorityLevel = cpuPriorityLevel;
            this.HomeZoneMode = homeZoneMode;
            this.ApplicationFolder = applicationFolder;
            this.ApplicationGroups = applicationGroups;
            this.DeliveryGroups = deliveryGroups;
            this.BrowserName = browserName;
            this.Categories = categories;
            this.ClientFolder = clientFolder;
            this.Description = description;
            this.Enabled = enabled;
            this.DoNotEnumerate = doNotEnumerate;
            this.HomeZone = homeZone;
            this.Icon = icon;
            this.IconFromClient = iconFromClient;
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.IncludedUsers = includedUsers;
            this.InstalledAppProperties = installedAppProperties;
            this.PackagedAppProperties = packagedAppProperties;
            this.AppVAppProperties = appVAppProperties;
            this.ContentLocation = contentLocation;
            this.Metadata = metadata;
            this.MaxPerUserInstances = maxPerUserInstances;
            this.MaxTotalInstances = maxTotalInstances;
            this.Name = name;
            this.PublishedName = publishedName;
            this.ShortcutAddedToDesktop = shortcutAddedToDesktop;
            this.ShortcutAddedToStartMenu = shortcutAddedToStartMenu;
            this.StartMenuFolder = startMenuFolder;
            this.Visible = visible;
            this.WaitForPrinterCreation = waitForPrinterCreation;
        }

        /// <summary>
        /// Gets or Sets CpuPriorityLevel
        /// </summary>
        [DataMember(Name = "CpuPriorityLevel", EmitDefaultValue = false)]
        public CpuPriorityLevel? CpuPriorityLevel { get; set; }

        /// <summary>
        /// Gets or Sets HomeZoneMode
        /// </summary>
        [DataMember(Name = "HomeZoneMode", EmitDefaultValue = false)]
        public HomeZoneMode? HomeZoneMode { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationFolder
        /// </summary>
        [DataMember(Name = "ApplicationFolder", EmitDefaultValue = false)]
        public string ApplicationFolder { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationGroups
        /// </summary>
        [DataMember(Name = "ApplicationGroups", EmitDefaultValue = false)]
        public List<string> ApplicationGroups { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryGroups
        /// </summary>
        [DataMember(Name = "DeliveryGroups", EmitDefaultValue = false)]
        public List<PriorityRefRequestModel> DeliveryGroups { get; set; }

        /// <summary>
        /// Gets or Sets BrowserName
        /// </summary>
        [DataMember(Name = "BrowserName", EmitDefaultValue = false)]
        public string BrowserName { get; set; }

        /// <summary>
        /// Gets or Sets Categories
        /// </summary>
        [DataMember(Name = "Categories", EmitDefaultValue = false)]
        public List<string> Categories { get; set; }

        /// <summary>
        /// Gets or Sets ClientFolder
        /// </summary>
        [DataMember(Name = "ClientFolder", EmitDefaultValue = false)]
        public string ClientFolder { get; set; }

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
        /// Gets or Sets DoNotEnumerate
        /// </summary>
        [DataMember(Name = "DoNotEnumerate", EmitDefaultValue = false)]
        public bool? DoNotEnumerate { get; set; }

        /// <summary>
        /// Gets or Sets HomeZone
        /// </summary>
        [DataMember(Name = "HomeZone", EmitDefaultValue = false)]
        public string HomeZone { get; set; }

        /// <summary>
        /// Gets or Sets Icon
        /// </summary>
        [DataMember(Name = "Icon", EmitDefaultValue = false)]
        public string Icon { get; set; }

        /// <summary>
        /// Gets or Sets IconFromClient
        /// </summary>
        [DataMember(Name = "IconFromClient", EmitDefaultValue = false)]
        public bool? IconFromClient { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUserFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedUserFilterEnabled", EmitDefaultValue = false)]
        public bool? IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUsers
        /// </summary>
        [DataMember(Name = "IncludedUsers", EmitDefaultValue = false)]
        public List<string> IncludedUsers { get; set; }

        /// <summary>
        /// Gets or Sets InstalledAppProperties
        /// </summary>
        [DataMember(Name = "InstalledAppProperties", EmitDefaultValue = false)]
        public CreateInstalledAppRequestModel InstalledAppProperties { get; set; }

        /// <summary>
        /// Gets or Sets PackagedAppProperties
        /// </summary>
        [DataMember(Name = "PackagedAppProperties", EmitDefaultValue = false)]
        public AppVAppRequestModel PackagedAppProperties { get; set; }

        /// <summary>
        /// Gets or Sets AppVAppProperties
        /// </summary>
        [DataMember(Name = "AppVAppProperties", EmitDefaultValue = false)]
        public AppVAppRequestModel AppVAppProperties { get; set; }

        /// <summary>
        /// Gets or Sets ContentLocation
        /// </summary>
        [DataMember(Name = "ContentLocation", EmitDefaultValue = false)]
        public string ContentLocation { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = false)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets MaxPerUserInstances
        /// </summary>
        [DataMember(Name = "MaxPerUserInstances", EmitDefaultValue = false)]
        public int? MaxPerUserInstances { get; set; }

        /// <summary>
        /// Gets or Sets MaxTotalInstances
        /// </summary>
        [DataMember(Name = "MaxTotalInstances", EmitDefaultValue = false)]
        public int? MaxTotalInstances { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets PublishedName
        /// </summary>
        [DataMember(Name = "PublishedName", EmitDefaultValue = false)]
        public string PublishedName { get; set; }

        /// <summary>
        /// Gets or Sets ShortcutAddedToDesktop
        /// </summary>
        [DataMember(Name = "ShortcutAddedToDesktop", EmitDefaultValue = false)]
        public bool? ShortcutAddedToDesktop { get; set; }

        /// <summary>
        /// Gets or Sets ShortcutAddedToStartMenu
        /// </summary>
        [DataMember(Name = "ShortcutAddedToStartMenu", EmitDefaultValue = false)]
        public bool? ShortcutAddedToStartMenu { get; set; }

        /// <summary>
        /// Gets or Sets StartMenuFolder
        /// </summary>
        [DataMember(Name = "StartMenuFolder", EmitDefaultValue = false)]
        public string StartMenuFolder { get; set; }

        /// <summary>
        /// Gets or Sets Visible
        /// </summary>
        [DataMember(Name = "Visible", EmitDefaultValue = false)]
        public bool? Visible { get; set; }

        /// <summary>
        /// Gets or Sets WaitForPrinterCreation
        /// </summary>
        [DataMember(Name = "WaitForPrinterCreation", EmitDefaultValue = false)]
        public bool? WaitForPrinterCreation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateApplicationRequestModel {\n");
            sb.Append("  CpuPriorityLevel: ").Append(CpuPriorityLevel).Append("\n");
            sb.Append("  HomeZoneMode: ").Append(HomeZoneMode).Append("\n");
            sb.Append("  ApplicationFolder: ").Append(ApplicationFolder).Append("\n");
            sb.Append("  ApplicationGroups: ").Append(ApplicationGroups).Append("\n");
            sb.Append("  DeliveryGroups: ").Append(DeliveryGroups).Append("\n");
            sb.Append("  BrowserName: ").Append(BrowserName).Append("\n");
            sb.Append("  Categories: ").Append(Categories).Append("\n");
            sb.Append("  ClientFolder: ").Append(ClientFolder).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  DoNotEnumerate: ").Append(DoNotEnumerate).Append("\n");
            sb.Append("  HomeZone: ").Append(HomeZone).Append("\n");
            sb.Append("  Icon: ").Append(Icon).Append("\n");
            sb.Append("  IconFromClient: ").Append(IconFromClient).Append("\n");
            sb.Append("  IncludedUserFilterEnabled: ").Append(IncludedUserFilterEnabled).Append("\n");
            sb.Append("  IncludedUsers: ").Append(IncludedUsers).Append("\n");
            sb.Append("  InstalledAppProperties: ").Append(InstalledAppProperties).Append("\n");
            sb.Append("  PackagedAppProperties: ").Append(PackagedAppProperties).Append("\n");
            sb.Append("  AppVAppProperties: ").Append(AppVAppProperties).Append("\n");
            sb.Append("  ContentLocation: ").Append(ContentLocation).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  MaxPerUserInstances: ").Append(MaxPerUserInstances).Append("\n");
            sb.Append("  MaxTotalInstances: ").Append(MaxTotalInstances).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PublishedName: ").Append(PublishedName).Append("\n");
            sb.Append("  ShortcutAddedToDesktop: ").Append(ShortcutAddedToDesktop).Append("\n");
            sb.Append("  ShortcutAddedToStartMenu: ").Append(ShortcutAddedToStartMenu).Append("\n");
            sb.Append("  StartMenuFolder: ").Append(StartMenuFolder).Append("\n");
            sb.Append("  Visible: ").Append(Visible).Append("\n");
            sb.Append("  WaitForPrinterCreation: ").Append(WaitForPrinterCreation).Append("\n");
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
