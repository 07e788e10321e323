using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// MachineCatalogUpgradeInfo
    /// </summary>
    [DataContract(Name = "MachineCatalogUpgradeInfo")]
    public class MachineCatalogUpgradeInfo : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets UpgradeType
        /// </summary>
        [DataMember(Name = "UpgradeType", EmitDefaultValue = false)]
        public VdaUpgradeType? UpgradeType { get; set; }

        /// <summary>
        /// Gets or Sets UpgradeState
        /// </summary>
        [DataMember(Name = "UpgradeState", EmitDefaultValue = false)]
        public VdaUpgradeState? UpgradeState { get; set; }

        /// <summary>
        /// Gets or Sets UpgradeScheduleStatus
        /// </summary>
        [DataMember(Name = "UpgradeScheduleStatus", EmitDefaultValue = false)]
        public VdaUpgradeScheduleStatus? UpgradeScheduleStatus { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogUpgradeInfo" /> class.
        /// </summary>
        /// <param name="upgradeType">upgradeType.</param>
        /// <param name="upgradeState">upgradeState.</param>
        /// <param name="upgradeScheduleStatus">upgradeScheduleStatus.</param>
        /// <param name="upgradeOngoingMachinesCount">upgradeOngoingMachinesCount.</param>
        /// <param name="upgradeFailedMachinesCount">upgradeFailedMachinesCount.</param>
        public MachineCatalogUpgradeInfo(VdaUpgradeType? upgradeType = default(VdaUpgradeType?), VdaUpgradeState? upgradeState = default(VdaUpgradeState?), VdaUpgradeScheduleStatus? upgradeScheduleStatus = default(VdaUpgradeScheduleStatus?), int upgradeOngoingMachinesCount = default(int), int upgradeFailedMachinesCount = default(int))
        {
            // The three enum states are nullable and omitted from JSON when null. Nothing requires
            // them to be set together or to agree with each other.
            this.UpgradeType = upgradeType;
            this.UpgradeState = upgradeState;
            this.UpgradeScheduleStatus = upgradeScheduleStatus;
            // Both counts are plain ints with EmitDefaultValue false, so a count of 0 is left out
            // of the JSON and reads as absent.
            this.UpgradeOngoingMachinesCount = upgradeOngoingMachinesCount;
            this.UpgradeFailedMachinesCount = upgradeFailedMachinesCount;
        }
        
        /// <summary>
        /// Gets or Sets UpgradeOngoingMachinesCount
        /// </summary>
        [DataMember(Name = "UpgradeOngoingMachinesCount", EmitDefaultValue = false)]
        public int UpgradeOngoingMachinesCount { get; set; }

        /// <summary>
        /// Gets or Sets UpgradeFailedMachinesCount
        /// </summary>
        [DataMember(Name = "UpgradeFailedMachinesCount", EmitDefaultValue = false)]
        public int UpgradeFailedMachinesCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MachineCatalogUpgradeInfo {\n");
            // Nullable enums with no value append nothing, which leaves the label with an empty
            // value.
            sb.Append("  UpgradeType: ").Append(UpgradeType).Append("\n");
            sb.Append("  UpgradeState: ").Append(UpgradeState).Append("\n");
            sb.Append("  UpgradeScheduleStatus: ").Append(UpgradeScheduleStatus).Append("\n");
            sb.Append("  UpgradeOngoingMachinesCount: ").Append(UpgradeOngoingMachinesCount).Append("\n");
            sb.Append("  UpgradeFailedMachinesCount: ").Append(UpgradeFailedMachinesCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting is for display; the output is not compact.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so negative machine counts pass validation.
            yield break;
        }
    }

}
