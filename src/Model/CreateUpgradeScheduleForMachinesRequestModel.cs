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
    /// CreateUpgradeScheduleForMachinesRequestModel
    /// </summary>
    [DataContract(Name = "CreateUpgradeScheduleForMachinesRequestModel")]
    public class CreateUpgradeScheduleForMachinesRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpgradeScheduleForMachinesRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateUpgradeScheduleForMachinesRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpgradeScheduleForMachinesRequestModel" /> class.
        /// </summary>
        /// <param name="machineNameOrIds">MachineNameOrIds (required).</param>
        /// <param name="startDateTimeUtc">StartDateTimeUtc.</param>
        /// <param name="durationInHours">durationInHours (required).</param>
        /// <param name="vdaWorkstationPackageUri">vdaWorkstationPackageUri.</param>
        /// <param name="vdaServerPackageUri">vdaServerPackageUri.</param>
        public CreateUpgradeScheduleForMachinesRequestModel(List<string> machineNameOrIds = null, DateTimeOffset? startDateTimeUtc = null, int durationInHours = default(int), string vdaWorkstationPackageUri = null, string vdaServerPackageUri = null)
        {
            // to ensure "machineNameOrIds" is required (not null)
            if (machineNameOrIds == null)
            {
                // Only the list reference is required. An empty list, or one holding null or empty
                // names, is accepted here and in Validate.
                throw new ArgumentNullException("machineNameOrIds is a required property for CreateUpgradeScheduleForMachinesRequestModel and cannot be null");
            }
            else
            {
                this.MachineNameOrIds = machineNameOrIds;
            }

            // DurationInHours defaults to 0 and is always serialized because it is marked
            // IsRequired. Nothing in this model rejects 0 or negative values.
            this.DurationInHours = durationInHours;
            // A null StartDateTimeUtc is still written to JSON as null, because EmitDefaultValue
            // is true.
            this.StartDateTimeUtc = startDateTimeUtc;
            this.VdaWorkstationPackageUri = vdaWorkstationPackageUri;
            this.VdaServerPackageUri = vdaServerPackageUri;
        }

        /// <summary>
        /// Gets or Sets MachineNameOrIds
        /// </summary>
        [DataMember(Name="MachineNameOrIds", IsRequired=true, EmitDefaultValue=true)]
        public List<string> MachineNameOrIds { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateUpgradeScheduleForMachinesRequestModel {\n");
            sb.Append("  MachineNameOrIds: ").Append(MachineNameOrIds).Append("\n");
            // The DateTimeOffset is formatted using the current culture, so this text varies
            // between machines.
            sb.Append("  StartDateTimeUtc: ").Append(StartDateTimeUtc).Append("\n");
            sb.Append("  DurationInHours: ").Append(DurationInHours).Append("\n");
            sb.Append("  VdaWorkstationPackageUri: ").Append(VdaWorkstationPackageUri).Append("\n");
            sb.Append("  VdaServerPackageUri: ").Append(VdaServerPackageUri).Append("\n");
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
            // This model has no validation rules. Any instance passes, including one with an empty
            // machine list or a zero duration.
            yield break;
        }
    }
}
