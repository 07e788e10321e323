namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EnrollMachineRequestModel
    /// </summary>
    [DataContract(Name = "EnrollMachineRequestModel")]
    public class EnrollMachineRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollMachineRequestModel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected EnrollMachineRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollMachineRequestModel" /> class.
        /// </summary>
        /// <param name="vdaInstanceId">vdaInstanceId (required).</param>
        /// <param name="vdaInstanceName">vdaInstanceName (required).</param>
        /// <param name="servicePublicKey">servicePublicKey (required).</param>
        /// <param name="machineSid">machineSid (required).</param>
        /// <param name="machineMetadata">machineMetadata.</param>
        public EnrollMachineRequestModel(string vdaInstanceId = default(string), string vdaInstanceName = default(string), string servicePublicKey = default(string), string machineSid = default(string), EnrollMachineMetaDataModel machineMetadata = default(EnrollMachineMetaDataModel))
        {
            // to ensure "vdaInstanceId" is required (not null)
            if (vdaInstanceId == null)
            {
                // The four required strings are checked in parameter order. The first null among
                // them throws, and fields after it are left unset.
                throw new System.ArgumentNullException("vdaInstanceId is a required property for EnrollMachineRequestModel and cannot be null");
            }
            else
            {
                // Only null is rejected here. Empty strings for the required fields are caught
                // only by Validate.
                this.VdaInstanceId = vdaInstanceId;
            }
            // to ensure "vdaInstanceName" is required (not null)
            if (vdaInstanceName == null)
            {
                // Same rule as the instance id: null throws, while empty passes until validation.
                throw new System.ArgumentNullException("vdaInstanceName is a required property for EnrollMachineRequestModel and cannot be null");
            }
            else
            {
                this.VdaInstanceName = vdaInstanceName;
            }
            // to ensure "servicePublicKey" is required (not null)
            if (servicePublicKey == null)
            {
                // The key is stored as the given string, with no format check.
                throw new System.ArgumentNullException("servicePublicKey is a required property for EnrollMachineRequestModel and cannot be null");
            }
            else
            {
                this.ServicePublicKey = servicePublicKey;
            }
            // to ensure "machineSid" is required (not null)
            if (machineSid == null)
            {
                // The SID string is stored as given.
                throw new System.ArgumentNullException("machineSid is a required property for EnrollMachineRequestModel and cannot be null");
            }
            else
            {
                // Once all four checks pass, no required field is left null by this constructor.
                this.MachineSid = machineSid;
            }
            // Metadata is optional. Its nested values are not validated by this class.
            this.MachineMetadata = machineMetadata;
        }

        /// <summary>
        /// Gets or Sets VdaInstanceId
        /// </summary>
        [DataMember(Name="VdaInstanceId", IsRequired=true, EmitDefaultValue=true)]
        public string VdaInstanceId { get; set; }

        /// <summary>
        /// Gets or Sets VdaInstanceName
        /// </summary>
        [DataMember(Name="VdaInstanceName", IsRequired=true, EmitDefaultValue=true)]
        public string VdaInstanceName { get; set; }

        /// <summary>
        /// Gets or Sets ServicePublicKey
        /// </summary>
        [DataMember(Name="ServicePublicKey", IsRequired=true, EmitDefaultValue=true)]
        public string ServicePublicKey { get; set; }

        /// <summary>
        /// Gets or Sets MachineSid
        /// </summary>
        [DataMember(Name="MachineSid", IsRequired=true, EmitDefaultValue=true)]
        public string MachineSid { get; set; }

        /// <summary>
        /// Gets or Sets MachineMetadata
        /// </summary>
        [DataMember(Name="MachineMetadata", EmitDefaultValue=false)]
        public EnrollMachineMetaDataModel MachineMetadata { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested metadata prints through its own ToString, so its block appears indented
            // under this one.
            var sb = new StringBuilder();
            sb.Append("class EnrollMachineRequestModel {\n");
            sb.Append("  VdaInstanceId: ").Append(VdaInstanceId).Append("\n");
            sb.Append("  VdaInstanceName: ").Append(VdaInstanceName).Append("\n");
            sb.Append("  ServicePublicKey: ").Append(ServicePublicKey).Append("\n");
            sb.Append("  MachineSid: ").Append(MachineSid).Append("\n");
            sb.Append("  MachineMetadata: ").Append(MachineMetadata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // MachineMetadata has EmitDefaultValue=false, so null metadata is left out of the
            // JSON. The required strings are always written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // VdaInstanceId (string) minLength
            if(this.VdaInstanceId != null && this.VdaInstanceId.Length < 1)
            {
                // Null is not reported here. It can occur after JSON deserialization, which uses
                // the protected constructor. Only empty strings fail, and each field is reported
                // on its own.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VdaInstanceId, length must be greater than 1.", new [] { "VdaInstanceId" });
            }

            // VdaInstanceName (string) minLength
            if(this.VdaInstanceName != null && this.VdaInstanceName.Length < 1)
            {
                // Empty name fails. A one-character name passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VdaInstanceName, length must be greater than 1.", new [] { "VdaInstanceName" });
            }

            // ServicePublicKey (string) minLength
            if(this.ServicePublicKey != null && this.ServicePublicKey.Length < 1)
            {
                // Empty key fails. Its content is not inspected.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServicePublicKey, length must be greater than 1.", new [] { "ServicePublicKey" });
            }

            // MachineSid (string) minLength
            if(this.MachineSid != null && this.MachineSid.Length < 1)
            {
                // Empty SID fails. This is the last check, and every failing field yields its own
                // result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MachineSid, length must be greater than 1.", new [] { "MachineSid" });
            }
        }
    }
}
