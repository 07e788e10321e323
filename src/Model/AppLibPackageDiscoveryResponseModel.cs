using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Provides access AppLib Package Discovery property details. (internal use only)
    /// </summary>
    [DataContract(Name = "AppLibPackageDiscoveryResponseModel")]
    public class AppLibPackageDiscoveryResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "Status", EmitDefaultValue = false)]
        public AppLibPackageDiscoveryStatus? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLibPackageDiscoveryResponseModel" /> class.
        /// </summary>
        /// <param name="id">It indicates the unique id to be configured. (required).</param>
        /// <param name="discoveryProfileUid">It indicates the discovery profile id the package is associated with (required).</param>
        /// <param name="desktopGroupUid">It indicates the desktop group id the package is associated with (required).</param>
        /// <param name="brokerMachineUid">It indicates the machine id the package is associated with (required).</param>
        /// <param name="brokerMachineSID">It indicates the machine SID the package is associated with (required).</param>
        /// <param name="path">It indicates the package path (required).</param>
        /// <param name="managementServer">It indicates the machine the package is managed from (required).</param>
        /// <param name="publishingServer">publishingServer (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="statusMessage">It indicates the current action being performed during a discover or import of a package. (required).</param>
        /// <param name="importedPackages">importedPackages (required).</param>
        /// <param name="importProgress">It indicates how many packages have been imported during an import (required).</param>
        /// <param name="discoveredPackages">It indicates the number of discovered packages (required).</param>
        /// <param name="discoveryProgress">It indicates how many packages have been discovered during a discovery (required).</param>
        /// <param name="expectedPackages">It indicates the amount of packages that are expected to be discovered during a discovery. This is an estimate. (required).</param>
        /// <param name="reportingProgress">It indicates the progress during a check for updates operation (required).</param>
        /// <param name="reportedPackages">It indicates how many packages have been reported having updates during a check for updates operation (required).</param>
        /// <param name="discoverySessionTime">It indicates time associated with most recent discovery session (required).</param>
        public AppLibPackageDiscoveryResponseModel(string id = default(string), int discoveryProfileUid = default(int), int desktopGroupUid = default(int), int brokerMachineUid = default(int), string brokerMachineSID = default(string), string path = default(string), string managementServer = default(string), string publishingServer = default(string), AppLibPackageDiscoveryStatus? status = default(AppLibPackageDiscoveryStatus?), string statusMessage = default(string), int importedPackages = default(int), int importProgress = default(int), int discoveredPackages = default(int), int discoveryProgress = default(int), int expectedPackages = default(int), int reportingProgress = default(int), int reportedPackages = default(int), string discoverySessionTime = default(string))
        {
            // The constructor never checks for null, so the "(required)" notes above are not
            // enforced here; a missing string simply stays null.
            this.Id = id;
            // The int fields use EmitDefaultValue = false, so a value left at zero is dropped from
            // the serialized output and cannot be told apart from an absent one on the wire.
            this.DiscoveryProfileUid = discoveryProfileUid;
            this.DesktopGroupUid = desktopGroupUid;
            this.BrokerMachineUid = brokerMachineUid;
            this.BrokerMachineSID = brokerMachineSID;
            this.Path = path;
            this.ManagementServer = managementServer;
            this.PublishingServer = publishingServer;
            // Status is nullable and also not emitted when it holds its default, so a null status
            // never appears in the output.
            this.Status = status;
            this.StatusMessage = statusMessage;
            this.ImportedPackages = importedPackages;
            this.ImportProgress = importProgress;
            this.DiscoveredPackages = discoveredPackages;
            this.DiscoveryProgress = discoveryProgress;
            this.ExpectedPackages = expectedPackages;
            this.ReportingProgress = reportingProgress;
            this.ReportedPackages = reportedPackages;
            // String members use EmitDefaultValue = true, so a null string is still written out as
            // an explicit null rather than omitted.
            this.DiscoverySessionTime = discoverySessionTime;
        }

        /// <summary>
        /// It indicates the unique id to be configured.
        /// </summary>
        /// <value>It indicates the unique id to be configured.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// It indicates the discovery profile id the package is associated with
        /// </summary>
        /// <value>It indicates the discovery profile id the package is associated with</value>
        [DataMember(Name = "DiscoveryProfileUid", EmitDefaultValue = false)]
        public int DiscoveryProfileUid { get; set; }

        /// <summary>
        /// It indicates the desktop group id the package is associated with
        /// </summary>
        /// <value>It indicates the desktop group id the package is associated with</value>
        [DataMember(Name = "DesktopGroupUid", EmitDefaultValue = false)]
        public int DesktopGroupUid { get; set; }

        /// <summary>
        /// It indicates the machine id the package is associated with
        /// </summary>
        /// <value>It indicates the machine id the package is associated with</value>
        [DataMember(Name = "BrokerMachineUid", EmitDefaultValue = false)]
        public int BrokerMachineUid { get; set; }

        /// <summary>
        /// It indicates the machine SID the package is associated with
        /// </summary>
        /// <value>It indicates the machine SID the package is associated with</value>
        [DataMember(Name = "BrokerMachineSID", EmitDefaultValue = true)]
        public string BrokerMachineSID { get; set; }

        /// <summary>
        /// It indicates the package path
        /// </summary>
        /// <value>It indicates the package path</value>
        [DataMember(Name = "Path", EmitDefaultValue = true)]
        public string Path { get; set; }

        /// <summary>
        /// It indicates the machine the package is managed from
        /// </summary>
        /// <value>It indicates the machine the package is managed from</value>
        [DataMember(Name = "ManagementServer", EmitDefaultValue = true)]
        public string ManagementServer { get; set; }

        /// <summary>
        /// Gets or Sets PublishingServer
        /// </summary>
        [DataMember(Name = "PublishingServer", EmitDefaultValue = true)]
        public string PublishingServer { get; set; }

        /// <summary>
        /// Gets or Sets StatusMessage
        /// </summary>
        [DataMember(Name = "StatusMessage", EmitDefaultValue = true)]
        public string StatusMessage { get; set; }

        /// <summary>
        /// Gets or Sets ImportedPackages
        /// </summary>
        [DataMember(Name = "ImportedPackages", EmitDefaultValue = false)]
        public int ImportedPackages { get; set; }

        /// <summary>
        /// Gets or Sets ImportProgress
        /// </summary>
        [DataMember(Name = "ImportProgress", EmitDefaultValue = false)]
        public int ImportProgress { get; set; }

        /// <summary>
        /// It indicates the number of discovered packages
        /// </summary>
        /// <value>It indicates the number of discovered packages</value>
        [DataMember(Name = "DiscoveredPackages", EmitDefaultValue = false)]
        public int DiscoveredPackages { get; set; }

        /// <summary>
        /// Gets or Sets DiscoveryProgress
        /// </summary>
        [DataMember(Name = "DiscoveryProgress", EmitDefaultValue = false)]
        public int DiscoveryProgress { get; set; }

        /// <summary>
        /// Gets or Sets ExpectedPackages
        /// </summary>
        [DataMember(Name = "ExpectedPackages", EmitDefaultValue = false)]
        public int ExpectedPackages { get; set; }

        /// <summary>
        /// Gets or Sets ReportingProgress
        /// </summary>
        [DataMember(Name = "ReportingProgress", EmitDefaultValue = false)]
        public int ReportingProgress { get; set; }

        /// <summary>
        /// Gets or Sets ReportedPackages
        /// </summary>
        [DataMember(Name = "ReportedPackages", EmitDefaultValue = false)]
        public int ReportedPackages { get; set; }

        /// <summary>
        /// It indicates time associated with most recent discovery session
        /// </summary>
        /// <value>It indicates time associated with most recent discovery session</value>
        [DataMember(Name = "DiscoverySessionTime", EmitDefaultValue = true)]
        public string DiscoverySessionTime { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property is written on its own line as "  Name: value"; null values print as an
            // empty string after the colon.
            var sb = new System.Text.StringBuilder();
            sb.Append("class AppLibPackageDiscoveryResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DiscoveryProfileUid: ").Append(DiscoveryProfileUid).Append("\n");
            sb.Append("  DesktopGroupUid: ").Append(DesktopGroupUid).Append("\n");
            sb.Append("  BrokerMachineUid: ").Append(BrokerMachineUid).Append("\n");
            sb.Append("  BrokerMachineSID: ").Append(BrokerMachineSID).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("  ManagementServer: ").Append(ManagementServer).Append("\n");
            sb.Append("  PublishingServer: ").Append(PublishingServer).Append("\n");
            // A nullable enum prints its member name, or nothing when it is null.
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  StatusMessage: ").Append(StatusMessage).Append("\n");
            sb.Append("  ImportedPackages: ").Append(ImportedPackages).Append("\n");
            sb.Append("  ImportProgress: ").Append(ImportProgress).Append("\n");
            sb.Append("  DiscoveredPackages: ").Append(DiscoveredPackages).Append("\n");
            sb.Append("  DiscoveryProgress: ").Append(DiscoveryProgress).Append("\n");
            sb.Append("  ExpectedPackages: ").Append(ExpectedPackages).Append("\n");
            sb.Append("  ReportingProgress: ").Append(ReportingProgress).Append("\n");
            sb.Append("  ReportedPackages: ").Append(ReportedPackages).Append("\n");
            sb.Append("  DiscoverySessionTime: ").Append(DiscoverySessionTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JsonConvert reads the Newtonsoft attributes and conventions, so the DataMember
            // options shape the output only as far as Newtonsoft honours them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No field is checked, so validation always succeeds for this record.
            yield break;
        }
    }
}
