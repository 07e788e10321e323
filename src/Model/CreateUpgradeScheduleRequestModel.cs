using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// CreateUpgradeScheduleRequestModel
    /// </summary>
    [DataContract(Name = "CreateUpgradeScheduleRequestModel")]
    public class CreateUpgradeScheduleRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpgradeScheduleRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateUpgradeScheduleRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpgradeScheduleRequestModel" /> class.
        /// </summary>
        /// <param name="startDateTimeUtc">StartDateTimeUtc.</param>
        /// <param name="durationInHours">durationInHours (required).</param>
        /// <param name="vDAComponentsAndFeaturesRequestModel">vDAComponentsAndFeaturesRequestModel.</param>
        /// <param name="vdaWorkstationPackageUri">vdaWorkstationPackageUri.</param>
        /// <param name="vdaServerPackageUri">vdaServerPackageUri.</param>
        /// <param name="concurrencyLevel">concurrencyLevel.</param>
        /// <param name="failureThreshold">failureThreshold.</param>
        public CreateUpgradeScheduleRequestModel(DateTimeOffset? startDateTimeUtc = default(DateTimeOffset?), int durationInHours = default(int), VDAComponentsSelectionValidationRequestModel vDAComponentsAndFeaturesRequestModel = null, string vdaWorkstationPackageUri = null, string vdaServerPackageUri = null, int? concurrencyLevel = default(int?), int? failureThreshold = default(int?))
        {
            // None of the arguments is checked, so every value is optional here. DurationInHours
            // falls back to 0 when omitted.
            this.DurationInHours = durationInHours;
            this.StartDateTimeUtc = startDateTimeUtc;
            // VDAComponentsAndFeaturesRequestModel is omitted from JSON when null, because
            // EmitDefaultValue is false. The package URIs are written as null instead.
            this.VDAComponentsAndFeaturesRequestModel = vDAComponentsAndFeaturesRequestModel;
            this.VdaWorkstationPackageUri = vdaWorkstationPackageUri;
            this.VdaServerPackageUri = vdaServerPackageUri;
            // ConcurrencyLevel and FailureThreshold stay null unless given and are then serialized
            // as null. No range is enforced on either value.
            this.ConcurrencyLevel = concurrencyLevel;
            this.FailureThreshold = failureThreshold;
        }

        /// <summary>
        /// Gets or Sets StartDateTimeUtc
        /// </summary>
        [DataMember(Name="StartDateTimeUtc", EmitDefaultValue=true)]
        public DateTimeOffset? StartDateTimeUtc { get; set; }

        /// <summary>
        /// Gets or Sets DurationInHours
        /// </summary>
        [DataMember(Name="DurationInHours", IsRequired=true, EmitDefaultValue=true)]
        public int DurationInHours { get; set; }

        /// <summary>
        /// Gets or Sets VDAComponentsAndFeaturesRequestModel
        /// </summary>
        [DataMember(Name="VDAComponentsAndFeaturesRequestModel", EmitDefaultValue=false)]
        public VDAComponentsSelectionValidationRequestModel VDAComponentsAndFeaturesRequestModel { get; set; }

        /// <summary>
        /// Gets or Sets VdaWorkstationPackageUri
        /// </summary>
        [DataMember(Name="VdaWorkstationPackageUri", EmitDefaultValue=true)]
        public string VdaWorkstationPackageUri { get; set; }

        /// <summary>
        /// Gets or Sets VdaServerPackageUri
        /// </summary>
        [DataMember(Name="VdaServerPackageUri", EmitDefaultValue=true)]
        public string VdaServerPackageUri { get; set; }

        /// <summary>
        /// Gets or Sets ConcurrencyLevel
        /// </summary>
        [DataMember(Name="ConcurrencyLevel", EmitDefaultValue=true)]
        public int? ConcurrencyLevel { get; set; }

        /// <summary>
        /// Gets or Sets FailureThreshold
        /// </summary>
        [DataMember(Name="FailureThreshold", EmitDefaultValue=true)]
        public int? FailureThreshold { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateUpgradeScheduleRequestModel {\n");
            sb.Append("  StartDateTimeUtc: ").Append(StartDateTimeUtc).Append("\n");
            sb.Append("  DurationInHours: ").Append(DurationInHours).Append("\n");
            sb.Append("  VDAComponentsAndFeaturesRequestModel: ").Append(VDAComponentsAndFeaturesRequestModel).Append("\n");
            sb.Append("  VdaWorkstationPackageUri: ").Append(VdaWorkstationPackageUri).Append("\n");
            sb.Append("  VdaServerPackageUri: ").Append(VdaServerPackageUri).Append("\n");
            sb.Append("  ConcurrencyLevel: ").Append(ConcurrencyLevel).Append("\n");
            sb.Append("  FailureThreshold: ").Append(FailureThreshold).Append("\n");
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
            // There are no validation rules here, so negative or zero counts and durations pass.
            yield break;
        }
    }
}
