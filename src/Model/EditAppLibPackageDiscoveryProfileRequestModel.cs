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
    /// App library package discovery profile properties to update.
    /// </summary>
    [DataContract(Name = "EditAppLibPackageDiscoveryProfileRequestModel")]
    public class EditAppLibPackageDiscoveryProfileRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditAppLibPackageDiscoveryProfileRequestModel" /> class.
        /// </summary>
        /// <param name="discoveryType">Gets or Sets DiscoveryType.</param>
        /// <param name="passwordFormat">Gets or Sets PasswordFormat.</param>
        /// <param name="autoDiscoveryPeriod">The collection period for automatic discovery. &amp;lt;br /&amp;gt; Enumeration values without a period describe when discovery first occurs and are valid. The following discovery occurs at the same time of day as the first discovery. &amp;lt;br /&amp;gt; Enumeration values with Month as the period are currently reserved. These enumeration values are not currently valid.</param>
        /// <param name="name">Gets or Sets Name.</param>
        /// <param name="desktopGroupUid">Gets or Sets DesktopGroupUid.</param>
        /// <param name="path">Gets or Sets Path.</param>
        /// <param name="recurse">Gets or Sets Recurse.</param>
        /// <param name="managementServer">Gets or Sets ManagementServer.</param>
        /// <param name="publishingServer">Gets or Sets PublishingServer.</param>
        /// <param name="username">Gets or Sets Username.</param>
        /// <param name="password">Gets or Sets Password.</param>
        /// <param name="discoverAppV">Gets or Sets DiscoverAppV.</param>
        /// <param name="discoverMsix">Gets or Sets DiscoverMsix.</param>
        /// <param name="discoverAppAttach">Gets or Sets DiscoverAppAttach.</param>
        /// <param name="discoverFlexApp">Gets or Sets DiscoverFlexApp.</param>
        /// <param name="automateDiscovery">Gets or Sets AutomateDiscovery.</param>
        /// <param name="autoDiscoveryCadence">The number of periods between discoveries. &amp;lt;br /&amp;gt; For discovery periods greater than OneTime, the discovery resumes at the next period defined by the Period property after creation. For example, if discovery is created with Period set to Monthly and  Cadence set to 3, the first discovery occurs immediately. The second discovery occurs after three months and the third discovery occurs three months after that, for example, one month after the third discovery.</param>
        public EditAppLibPackageDiscoveryProfileRequestModel(AppLibPackageDiscoveryType discoveryType = default(AppLibPackageDiscoveryType), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?), AutoDiscoveryPeriod? autoDiscoveryPeriod = default(AutoDiscoveryPeriod?), string name = default(string), int? desktopGroupUid = default(int?), string path = default(string), bool? recurse = default(bool?), string managementServer = default(string), string publishingServer = default(string), string username = default(string), string password = default(string), bool? discoverAppV = default(bool?), bool? discoverMsix = default(bool?), bool? discoverAppAttach = default(bool?), bool? discoverFlexApp = default(bool?), bool? automateDiscovery = default(bool?), int? autoDiscoveryCadence = default(int?))
        {
            this.DiscoveryType = discoveryType;
            this.PasswordFormat = passwordFormat;
            this.AutoDiscoveryPeriod = autoDiscoveryPeriod;
            this.Name = name;
            this.DesktopGroupUid = desktopGroupUid;
            this.Path = path;
            this.Recurse = recurse;
            this.ManagementServer = managementServer;
            this.PublishingServer = publishingServer;
            this.Username = username;
            this.Password = password;
            this.DiscoverAppV = discoverAppV;
            this.DiscoverMsix = discoverMsix;
            this.DiscoverAppAttach = discoverAppAttach;
            this.DiscoverFlexApp = discoverFlexApp;
            this.AutomateDiscovery = automateDiscovery;
            this.AutoDiscoveryCadence = autoDiscoveryCadence;
        }

        /// <summary>
        /// Gets or Sets DiscoveryType
        /// </summary>
        [DataMember(Name = "DiscoveryType", EmitDefaultValue = false)]
        public AppLibPackageDiscoveryType DiscoveryType { get; set; }

        /// <summary>
        /// Gets or Sets PasswordFormat
        /// </summary>
        [DataMember(Name = "PasswordFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? PasswordFormat { get; set; }

        /// <summary>
        /// The collection period for automatic discovery. &amp;lt;br /&amp;gt; Enumeration values without a period describe when discovery first occurs and are valid. The following discovery occurs at the same time of day as the first discovery. &amp;lt;br /&amp;gt; Enumeration values with Month as the period are currently reserved. These enumeration values are not currently valid.
        /// </summary>
        /// <value>The collection period for automatic discovery. &amp;lt;br /&amp;gt; Enumeration values without a period describe when discovery first occurs and are valid. The following discovery occurs at the same time of day as the first discovery. &amp;lt;br /&amp;gt; Enumeration values with Month as the period are currently reserved. These enumeration values are not currently valid.</value>
        [DataMember(Name = "AutoDiscoveryPeriod", EmitDefaultValue = false)]
        public AutoDiscoveryPeriod? AutoDiscoveryPeriod { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets DesktopGroupUid
        /// </summary>
        [DataMember(Name = "DesktopGroupUid", EmitDefaultValue = false)]
        public int? DesktopGroupUid { get; set; }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "Path", EmitDefaultValue = false)]
        public string Path { get; set; }

        /// <summary>
        /// Gets or Sets Recurse
        /// </summary>
        [DataMember(Name = "Recurse", EmitDefaultValue = false)]
        public bool? Recurse { get; set; }

        /// <summary>
        /// Gets or Sets ManagementServer
        /// </summary>
        [DataMember(Name = "ManagementServer", EmitDefaultValue = false)]
        public string ManagementServer { get; set; }

        /// <summary>
        /// Gets or Sets PublishingServer
        /// </summary>
        [DataMember(Name = "PublishingServer", EmitDefaultValue = false)]
        public string PublishingServer { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "Username", EmitDefaultValue = false)]
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "Password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets DiscoverAppV
        /// </summary>
        [DataMember(Name = "DiscoverAppV", EmitDefaultValue = false)]
        public bool? DiscoverAppV { get; set; }

        /// <summary>
        /// Gets or Sets DiscoverMsix
        /// </summary>
        [DataMember(Name = "DiscoverMsix", EmitDefaultValue = false)]
        public bool? DiscoverMsix { get; set; }

        /// <summary>
        /// Gets or Sets DiscoverAppAttach
        /// </summary>
        [DataMember(Name = "DiscoverAppAttach", EmitDefaultValue = false)]
        public bool? DiscoverAppAttach { get; set; }

        /// <summary>
        /// Gets or Sets DiscoverFlexApp
        /// </summary>
        [DataMember(Name = "DiscoverFlexApp", EmitDefaultValue = false)]
        public bool? DiscoverFlexApp { get; set; }

        /// <summary>
        /// Gets or Sets AutomateDiscovery
        /// </summary>
        [DataMember(Name = "AutomateDiscovery", EmitDefaultValue = false)]
        public bool? AutomateDiscovery { get; set; }

        /// <summary>
        /// The number of periods between discoveries. &amp;lt;br /&amp;gt; For discovery periods greater than OneTime, the discovery resumes at the next period defined by the Period property after creation. For example, if discovery is created with Period set to Monthly and  Cadence set to 3, the first discovery occurs immediately. The second discovery occurs after three months and the third discovery occurs three months after that, for example, one month after the third discovery.
        /// </summary>
        /// <value>The number of periods between discoveries. &amp;lt;br /&amp;gt; For discovery periods greater than OneTime, the discovery resumes at the next period defined by the Period property after creation. For example, if discovery is created with Period set to Monthly and  Cadence set to 3, the first discovery occurs immediately. The second discovery occurs after three months and the third discovery occurs three months after that, for example, one month after the third discovery.</value>
        [DataMember(Name = "AutoDiscoveryCadence", EmitDefaultValue = false)]
        public int? AutoDiscoveryCadence { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditAppLibPackageDiscoveryProfileRequestModel {\n");
            sb.Append("  DiscoveryType: ").Append(DiscoveryType).Append("\n");
            sb.Append("  PasswordFormat: ").Append(PasswordFormat).Append("\n");
            sb.Append("  AutoDiscoveryPeriod: ").Append(AutoDiscoveryPeriod).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DesktopGroupUid: ").Append(DesktopGroupUid).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("  Recurse: ").Append(Recurse).Append("\n");
            sb.Append("  ManagementServer: ").Append(ManagementServer).Append("\n");
            sb.Append("  PublishingServer: ").Append(PublishingServer).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  DiscoverAppV: ").Append(DiscoverAppV).Append("\n");
            sb.Append("  DiscoverMsix: ").Append(DiscoverMsix).Append("\n");
            sb.Append("  DiscoverAppAttach: ").Append(DiscoverAppAttach).Append("\n");
            sb.Append("  DiscoverFlexApp: ").Append(DiscoverFlexApp).Append("\n");
            sb.Append("  AutomateDiscovery: ").Append(AutomateDiscovery).Append("\n");
            sb.Append("  AutoDiscoveryCadence: ").Append(AutoDiscoveryCadence).Append("\n");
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
