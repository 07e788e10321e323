using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Describes the status of a site
    /// </summary>
    [DataContract(Name = "SiteStatusResponseModel")]
    public class SiteStatusResponseModel : IValidatableObject
    {
        /// <summary>
        /// SiteState is marked required and always written, so a response without it fails the data
        /// contract check rather than silently taking the enum default.
        /// </summary>
        [DataMember(Name = "SiteState", IsRequired = true, EmitDefaultValue = true)]
        public SiteState SiteState { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteStatusResponseModel" /> class.
        /// </summary>
        /// <param name="siteState">siteState (default to SiteState.Unknown).</param>
        /// <param name="currentUserCanPerformUpgrade">currentUserCanPerformUpgrade.</param>
        /// <param name="upgradedControllers">upgradedControllers.</param>
        /// <param name="controllersRequiringBinaryUpgrade">controllersRequiringBinaryUpgrade.</param>
        /// <param name="latestControllerVersion">latestControllerVersion.</param>
        /// <param name="databaseServersRequiringUpgrade">databaseServersRequiringUpgrade.</param>
        /// <param name="dataStoresRequiringUpgrade">dataStoresRequiringUpgrade.</param>
        [JsonConstructorAttribute]
        protected SiteStatusResponseModel() { }
        /// <summary>
        /// Every argument is optional, so a bare call yields SiteState.Unknown, false for the
        /// upgrade flag and null for every list and the version string.
        /// </summary>
        public SiteStatusResponseModel(SiteState siteState = SiteState.Unknown, bool currentUserCanPerformUpgrade = default(bool), List<string> upgradedControllers = default(List<string>), List<string> controllersRequiringBinaryUpgrade = default(List<string>), string latestControllerVersion = default(string), List<string> databaseServersRequiringUpgrade = default(List<string>), List<string> dataStoresRequiringUpgrade = default(List<string>))
        {
            // The lists are stored as given, not copied, so later changes by the caller show
            // through this object.
            SiteState = siteState;
            this.CurrentUserCanPerformUpgrade = currentUserCanPerformUpgrade;
            this.UpgradedControllers = upgradedControllers;
            this.ControllersRequiringBinaryUpgrade = controllersRequiringBinaryUpgrade;
            this.LatestControllerVersion = latestControllerVersion;
            this.DatabaseServersRequiringUpgrade = databaseServersRequiringUpgrade;
            this.DataStoresRequiringUpgrade = dataStoresRequiringUpgrade;
        }

        /// <summary>
        /// Gets or Sets CurrentUserCanPerformUpgrade
        /// </summary>
        [DataMember(Name = "CurrentUserCanPerformUpgrade", EmitDefaultValue = true)]
        public bool CurrentUserCanPerformUpgrade { get; set; }

        /// <summary>
        /// Gets or Sets UpgradedControllers
        /// </summary>
        [DataMember(Name = "UpgradedControllers", EmitDefaultValue = true)]
        public List<string> UpgradedControllers { get; set; }

        /// <summary>
        /// Gets or Sets ControllersRequiringBinaryUpgrade
        /// </summary>
        [DataMember(Name = "ControllersRequiringBinaryUpgrade", EmitDefaultValue = true)]
        public List<string> ControllersRequiringBinaryUpgrade { get; set; }

        /// <summary>
        /// Gets or Sets LatestControllerVersion
        /// </summary>
        [DataMember(Name = "LatestControllerVersion", EmitDefaultValue = true)]
        public string LatestControllerVersion { get; set; }

        /// <summary>
        /// Gets or Sets DatabaseServersRequiringUpgrade
        /// </summary>
        [DataMember(Name = "DatabaseServersRequiringUpgrade", EmitDefaultValue = true)]
        public List<string> DatabaseServersRequiringUpgrade { get; set; }

        /// <summary>
        /// Gets or Sets DataStoresRequiringUpgrade
        /// </summary>
        [DataMember(Name = "DataStoresRequiringUpgrade", EmitDefaultValue = true)]
        public List<string> DataStoresRequiringUpgrade { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, which prints the type name rather
            // than the entries, so this text does not show controller names.
            StringBuilder s = new StringBuilder();
            s.Append("class SiteStatusResponseModel {\n");
            s.Append("  SiteState: ").Append(SiteState).Append("\n");
            s.Append("  CurrentUserCanPerformUpgrade: ").Append(CurrentUserCanPerformUpgrade).Append("\n");
            s.Append("  UpgradedControllers: ").Append(UpgradedControllers).Append("\n");
            s.Append("  ControllersRequiringBinaryUpgrade: ").Append(ControllersRequiringBinaryUpgrade).Append("\n");
            s.Append("  LatestControllerVersion: ").Append(LatestControllerVersion).Append("\n");
            s.Append("  DatabaseServersRequiringUpgrade: ").Append(DatabaseServersRequiringUpgrade).Append("\n");
            s.Append("  DataStoresRequiringUpgrade: ").Append(DataStoresRequiringUpgrade).Append("\n");
            s.Append("}\n");
            return s.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every member emits its default, null lists and a false flag still appear in
            // the JSON as null and false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No field rules are checked here, so validation always succeeds whatever the lists
            // hold.
            yield break;
        }
    }
}
