using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Updates an upgrade schedule.
    /// </summary>
    [DataContract(Name = "UpdateUpgradeScheduleRequestModel")]
    public class UpdateUpgradeScheduleRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateUpgradeScheduleRequestModel" /> class.
        /// </summary>
        /// <param name="startDateTimeUtc">Start date and time (UTC).</param>
        /// <param name="durationInHours">Duration in hours.</param>
        /// <param name="vDAComponentsAndFeaturesRequestModel">VDA components and features.</param>
        /// <param name="vdaWorkstationPackageUri">VDA workstation package URI.</param>
        /// <param name="vdaServerPackageUri">VDA server package URI.</param>
        /// <param name="concurrencyLevel">Concurrency level.</param>
        /// <param name="failureThreshold">Failure threshold.</param>
        public UpdateUpgradeScheduleRequestModel(DateTimeOffset? startDateTimeUtc = default(DateTimeOffset?), int? durationInHours = default(int?), VDAComponentsSelectionValidationRequestModel vDAComponentsAndFeaturesRequestModel = default(VDAComponentsSelectionValidationRequestModel), string vdaWorkstationPackageUri = default(string), string vdaServerPackageUri = default(string), int? concurrencyLevel = default(int?), int? failureThreshold = default(int?))
        {
            this.StartDateTimeUtc = startDateTimeUtc;
            this.DurationInHours = durationInHours;
            this.VDAComponentsAndFeaturesRequestModel = vDAComponentsAndFeaturesRequestModel;
            this.VdaWorkstationPackageUri = vdaWorkstationPackageUri;
            this.VdaServerPackageUri = vdaServerPackageUri;
            this.ConcurrencyLevel = concurrencyLevel;
            this.FailureThreshold = failureThreshold;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Start date and time (UTC)
        /// </summary>
        /// <value>Start date and time (UTC)</value>
        [DataMember(Name = "StartDateTimeUtc", EmitDefaultValue = true)]
        public DateTimeOffset? StartDateTimeUtc { get; set; }

        /// <summary>
        /// Duration in hours
        /// </summary>
        /// <value>Duration in hours</value>
        [DataMember(Name = "DurationInHours", EmitDefaultValue = true)]
        public int? DurationInHours { get; set; }

        /// <summary>
        /// VDA components and features
        /// </summary>
        /// <value>VDA components and features</value>
        [DataMember(Name = "VDAComponentsAndFeaturesRequestModel", EmitDefaultValue = true)]
        public VDAComponentsSelectionValidationRequestModel VDAComponentsAndFeaturesRequestModel { get; set; }

        /// <summary>
        /// VDA workstation package URI
        /// </summary>
        /// <value>VDA workstation package URI</value>
        [DataMember(Name = "VdaWorkstationPackageUri", EmitDefaultValue = true)]
        public string VdaWorkstationPackageUri { get; set; }

        /// <summary>
        /// VDA server package URI
        /// </summary>
        /// <value>VDA server package URI</value>
        [DataMember(Name = "VdaServerPackageUri", EmitDefaultValue = true)]
        public string VdaServerPackageUri { get; set; }

        /// <summary>
        /// Concurrency level
        /// </summary>
        /// <value>Concurrency level</value>
        [DataMember(Name = "ConcurrencyLevel", EmitDefaultValue = true)]
        public int? ConcurrencyLevel { get; set; }

        /// <summary>
        /// Failure threshold
        /// </summary>
        /// <value>Failure threshold</value>
        [DataMember(Name = "FailureThreshold", EmitDefaultValue = true)]
        public int? FailureThreshold { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class UpdateUpgradeScheduleRequestModel {\n");
            sb.Append("  StartDateTimeUtc: ").Append(StartDateTimeUtc).Append("\n");
            sb.Append("  DurationInHours: ").Append(DurationInHours).Append("\n");
            sb.Append("  VDAComponentsAndFeaturesRequestModel: ").Append(VDAComponentsAndFeaturesRequestModel).Append("\n");
            sb.Append("  VdaWorkstationPackageUri: ").Append(VdaWorkstationPackageUri).Append("\n");
            sb.Append("  VdaServerPackageUri: ").Append(VdaServerPackageUri).Append("\n");
            sb.Append("  ConcurrencyLevel: ").Append(ConcurrencyLevel).Append("\n");
            sb.Append("  FailureThreshold: ").Append(FailureThreshold).Append("\n");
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
