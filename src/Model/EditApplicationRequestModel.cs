using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// EditApplicationRequestModel
    /// </summary>
    [DataContract(Name = "EditApplicationRequestModel")]
    public class EditApplicationRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditApplicationRequestModel" /> class.
        /// </summary>
        /// <param name="applicationFolder">applicationFolder.</param>
        /// <param name="applicationGroups">applicationGroups.</param>
        /// <param name="deliveryGroups">deliveryGroups.</param>
        /// <param name="browserName">browserName.</param>
        /// <param name="categories">categories.</param>
        /// <param name="clientFolder">clientFolder.</param>
        /// <param name="cpuPriorityLevel">cpuPriorityLevel.</param>
        /// <param name="description">description.</param>
        /// <param name="enabled">enabled.</param>
        /// <param name="doNotEnumerate">doNotEnumerate.</param>
        /// <param name="homeZone">homeZone.</param>
        /// <param name="homeZoneMode">homeZoneMode.</param>
        /// <param name="icon">icon.</param>
        /// <param name="iconFromClient">iconFromClient.</param>
        /// <param name="includedUserFilterEnabled">includedUserFilterEnabled.</param>
        /// <param name="includedUsers">includedUsers.</param>
        /// <param name="installedAppProperties">installedAppProperties.</param>
        /// <param name="packagedAppProperties">packagedAppProperties.</param>
        /// <param name="appVAppProperties">appVAppProperties.</param>
        /// <param name="contentLocation">contentLocation.</param>
        /// <param name="metadata">metadata.</param>
        /// <param name="maxPerUserInstances">maxPerUserInstances.</param>
        /// <param name="maxTotalInstances">maxTotalInstances.</param>
        /// <param name="name">name.</param>
        /// <param name="publishedName">publishedName.</param>
        /// <param name="shortcutAddedToDesktop">shortcutAddedToDesktop.</param>
        /// <param name="shortcutAddedToStartMenu">shortcutAddedToStartMenu.</param>
        /// <param name="startMenuFolder">startMenuFolder.</param>
        /// <param name="visible">visible.</param>
        /// <param name="waitForPrinterCreation">waitForPrinterCreation.</param>
        public EditApplicationRequestModel(string applicationFolder = default(string), List<string> applicationGroups = default(List<string>), List<PriorityRefRequestModel> deliveryGroups = default(List<PriorityRefRequestModel>), string browserName = default(string), List<string> categories = default(List<string>), string clientFolder = default(string), CpuPriorityLevel? cpuPriorityLevel = default(CpuPriorityLevel?), string description = default(string), bool? enabled = default(bool?), bool? doNotEnumerate = default(bool?), string homeZone = default(string), HomeZoneMode? homeZoneMode = default(HomeZoneMode?), string icon = default(string), bool? iconFromClient = default(bool?), bool? includedUserFilterEnabled = default(bool?), List<string> includedUsers = default(List<string>), EditInstalledAppRequestModel installedAppProperties = default(EditInstalledAppRequestModel), AppVAppRequestModel packagedAppProperties = default(AppVAppRequestModel), AppVAppRequestModel appVAppProperties = default(AppVAppRequestModel), string contentLocation = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), int? maxPerUserInstances = default(int?), int? maxTotalInstances = default(int?), string name = default(string), string publishedName = default(string), bool? shortcutAddedToDesktop = default(bool?), bool? shortcutAddedToStartMenu = default(bool?), string startMenuFolder = default(string), bool? visible = default(bool?), bool? waitForPrinterCreation = default(bool?))
        {
            // Every parameter defaults to null, so a caller can set only the fields it means to
            // change; the constructor copies the arguments as given and checks nothing, so length
            // limits are enforced only when Validate runs.
            this.ApplicationFolder = applicationFolder;
            this.ApplicationGroups = applicationGroups;
            // The list reference is stored as passed, so later changes the caller makes to the
            // same list object show up in this request.
            this.DeliveryGroups = deliveryGroups;
            this.BrowserName = browserName;
            this.Categories = categories;
            this.ClientFolder = clientFolder;
            // CpuPriorityLevel and HomeZoneMode are declared with EmitDefaultValue = false, so
            // when they are null they are omitted from data-contract output rather than written as
            // null.
            this.CpuPriorityLevel = cpuPriorityLevel;
            this.Description = description;
            this.Enabled = enabled;
            this.DoNotEnumerate = doNotEnumerate;
            this.HomeZone = homeZone;
            this.HomeZoneMode = homeZoneMode;
            this.Icon = icon;
            this.IconFromClient = iconFromClient;
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.IncludedUsers = includedUsers;
            // The three nested property models are also declared with EmitDefaultValue = false, so
            // leaving them null omits them from data-contract output instead of sending an
            // explicit null.
            this.InstalledAppProperties = installedAppProperties;
            this.PackagedAppProperties = packagedAppProperties;
            this.AppVAppProperties = appVAppProperties;
            this.ContentLocation = contentLocation;
            // Metadata is declared with EmitDefaultValue = true, so a null here is written out
            // explicitly rather than omitted; the same holds for every other plain string, list,
            // bool and int field.
            this.Metadata = metadata;
            // Neither instance limit is range-checked on the client, so zero or negative numbers
            // reach the server unchanged.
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
        [DataMember(Name = "ApplicationFolder", EmitDefaultValue = true)]
        public string ApplicationFolder { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationGroups
        /// </summary>
        [DataMember(Name = "ApplicationGroups", EmitDefaultValue = true)]
        public List<string> ApplicationGroups { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryGroups
        /// </summary>
        [DataMember(Name = "DeliveryGroups", EmitDefaultValue = true)]
        public List<PriorityRefRequestModel> DeliveryGroups { get; set; }

        /// <summary>
        /// Gets or Sets BrowserName
        /// </summary>
        [DataMember(Name = "BrowserName", EmitDefaultValue = true)]
        public string BrowserName { get; set; }

        /// <summary>
        /// Gets or Sets Categories
        /// </summary>
        [DataMember(Name = "Categories", EmitDefaultValue = true)]
        public List<string> Categories { get; set; }

        /// <summary>
        /// Gets or Sets ClientFolder
        /// </summary>
        [DataMember(Name = "ClientFolder", EmitDefaultValue = true)]
        public string ClientFolder { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets DoNotEnumerate
        /// </summary>
        [DataMember(Name = "DoNotEnumerate", EmitDefaultValue = true)]
        public bool? DoNotEnumerate { get; set; }

        /// <summary>
        /// Gets or Sets HomeZone
        /// </summary>
        [DataMember(Name = "HomeZone", EmitDefaultValue = true)]
        public string HomeZone { get; set; }

        /// <summary>
        /// Gets or Sets Icon
        /// </summary>
        [DataMember(Name = "Icon", EmitDefaultValue = true)]
        public string Icon { get; set; }

        /// <summary>
        /// Gets or Sets IconFromClient
        /// </summary>
        [DataMember(Name = "IconFromClient", EmitDefaultValue = true)]
        public bool? IconFromClient { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUserFilterEnabled
        /// </summary>
        [DataMember(Name = "IncludedUserFilterEnabled", EmitDefaultValue = true)]
        public bool? IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IncludedUsers
        /// </summary>
        [DataMember(Name = "IncludedUsers", EmitDefaultValue = true)]
        public List<string> IncludedUsers { get; set; }

        /// <summary>
        /// Gets or Sets InstalledAppProperties
        /// </summary>
        [DataMember(Name = "InstalledAppProperties", EmitDefaultValue = false)]
        public EditInstalledAppRequestModel InstalledAppProperties { get; set; }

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
        [DataMember(Name = "ContentLocation", EmitDefaultValue = true)]
        public string ContentLocation { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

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
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets PublishedName
        /// </summary>
        [DataMember(Name = "PublishedName", EmitDefaultValue = true)]
        public string PublishedName { get; set; }

        /// <summary>
        /// Gets or Sets ShortcutAddedToDesktop
        /// </summary>
        [DataMember(Name = "ShortcutAddedToDesktop", EmitDefaultValue = true)]
        public bool? ShortcutAddedToDesktop { get; set; }

        /// <summary>
        /// Gets or Sets ShortcutAddedToStartMenu
        /// </summary>
        [DataMember(Name = "ShortcutAddedToStartMenu", EmitDefaultValue = true)]
        public bool? ShortcutAddedToStartMenu { get; set; }

        /// <summary>
        /// Gets or Sets StartMenuFolder
        /// </summary>
        [DataMember(Name = "StartMenuFolder", EmitDefaultValue = true)]
        public string StartMenuFolder { get; set; }

        /// <summary>
        /// Gets or Sets Visible
        /// </summary>
        [DataMember(Name = "Visible", EmitDefaultValue = true)]
        public bool? Visible { get; set; }

        /// <summary>
        /// Gets or Sets WaitForPrinterCreation
        /// </summary>
        [DataMember(Name = "WaitForPrinterCreation", EmitDefaultValue = true)]
        public bool? WaitForPrinterCreation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text form is for reading and logging only; JSON output comes from ToJson.
            StringBuilder sb = new StringBuilder();
            sb.Append("class EditApplicationRequestModel {\n");
            sb.Append("  ApplicationFolder: ").Append(ApplicationFolder).Append("\n");
            // StringBuilder.Append on a List calls the list's ToString, which prints the type name
            // rather than the items, so collection contents never appear here.
            sb.Append("  ApplicationGroups: ").Append(ApplicationGroups).Append("\n");
            sb.Append("  DeliveryGroups: ").Append(DeliveryGroups).Append("\n");
            sb.Append("  BrowserName: ").Append(BrowserName).Append("\n");
            sb.Append("  Categories: ").Append(Categories).Append("\n");
            sb.Append("  ClientFolder: ").Append(ClientFolder).Append("\n");
            // Nullable values that are null append nothing, so an unset field and an empty string
            // both show as an empty value after the colon.
            sb.Append("  CpuPriorityLevel: ").Append(CpuPriorityLevel).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  DoNotEnumerate: ").Append(DoNotEnumerate).Append("\n");
            sb.Append("  HomeZone: ").Append(HomeZone).Append("\n");
            sb.Append("  HomeZoneMode: ").Append(HomeZoneMode).Append("\n");
            sb.Append("  Icon: ").Append(Icon).Append("\n");
            sb.Append("  IconFromClient: ").Append(IconFromClient).Append("\n");
            sb.Append("  IncludedUserFilterEnabled: ").Append(IncludedUserFilterEnabled).Append("\n");
            sb.Append("  IncludedUsers: ").Append(IncludedUsers).Append("\n");
            // Nested models are appended through their own ToString, so their multi-line text is
            // inserted without extra indentation.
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
            // This goes through Newtonsoft's default settings, and Newtonsoft honours the
            // DataContract and DataMember names and EmitDefaultValue flags; the output is indented
            // for readability.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // BrowserName (string) maxLength
            if(this.BrowserName != null && this.BrowserName.Length > 38)
            {
                // Validate returns a lazy iterator, so nothing is checked until the caller
                // enumerates it, and each failing field yields its own result instead of stopping
                // at the first. Null is allowed for every field, and a string of exactly 38
                // characters passes even though the message says less than 38.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BrowserName, length must be less than 38.", new [] { "BrowserName" });
            }

            // ClientFolder (string) maxLength
            if(this.ClientFolder != null && this.ClientFolder.Length > 260)
            {
                // The 260-character limit applies the same way here and to StartMenuFolder, and a
                // length of exactly 260 is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientFolder, length must be less than 260.", new [] { "ClientFolder" });
            }

            // Description (string) maxLength
            if(this.Description != null && this.Description.Length > 512)
            {
                // The cap is 512 characters, and a description of exactly 512 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, length must be less than 512.", new [] { "Description" });
            }

            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 64)
            {
                // Only the five strings checked here are limited; PublishedName, HomeZone, Icon
                // and the lists go through with no client-side check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // StartMenuFolder (string) maxLength
            if(this.StartMenuFolder != null && this.StartMenuFolder.Length > 260)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StartMenuFolder, length must be less than 260.", new [] { "StartMenuFolder" });
            }
        }
    }

}
