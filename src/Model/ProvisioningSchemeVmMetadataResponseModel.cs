using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Cloud VM settings of a scheme. Every member is optional. The bool? fields keep null as "not
    /// stated", distinct from false.
    /// </summary>
    [DataContract(Name = "ProvisioningSchemeVmMetadataResponseModel")]
    public class ProvisioningSchemeVmMetadataResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningSchemeVmMetadataResponseModel" /> class.
        /// </summary>
        /// <param name="machineSize">machineSize.</param>
        /// <param name="osDiskCaching">osDiskCaching.</param>
        /// <param name="tags">tags.</param>
        /// <param name="bootDiagnostics">bootDiagnostics.</param>
        /// <param name="acceleratedNetwork">acceleratedNetwork.</param>
        /// <param name="supportsHibernation">supportsHibernation.</param>
        /// <param name="securityType">securityType.</param>
        /// <param name="diskSecurityType">diskSecurityType.</param>
        /// <param name="confidentialVmDiskEncryptionSetId">confidentialVmDiskEncryptionSetId.</param>
        /// <param name="enableSecureBoot">enableSecureBoot.</param>
        /// <param name="enableVTPM">enableVTPM.</param>
        /// <param name="encryptionAtHost">encryptionAtHost.</param>
        /// <param name="labels">labels.</param>
        /// <param name="zoneName">zoneName.</param>
        /// <param name="storageType">storageType.</param>
        /// <param name="encryptionKeyId">encryptionKeyId.</param>
        public ProvisioningSchemeVmMetadataResponseModel(string machineSize = default(string), string osDiskCaching = default(string), string tags = default(string), bool? bootDiagnostics = default(bool?), bool? acceleratedNetwork = default(bool?), bool? supportsHibernation = default(bool?), string securityType = default(string), string diskSecurityType = default(string), string confidentialVmDiskEncryptionSetId = default(string), bool? enableSecureBoot = default(bool?), bool? enableVTPM = default(bool?), bool? encryptionAtHost = default(bool?), string labels = default(string), string zoneName = default(string), string storageType = default(string), string encryptionKeyId = default(string))
        {
            // No argument is checked. Nulls are stored and still written to JSON, because every
            // DataMember has EmitDefaultValue = true.
            this.MachineSize = machineSize;
            this.OsDiskCaching = osDiskCaching;
            this.Tags = tags;
            // bool? values print as an empty string in ToString when null, so an unset value and
            // an empty output look the same there.
            this.BootDiagnostics = bootDiagnostics;
            this.AcceleratedNetwork = acceleratedNetwork;
            this.SupportsHibernation = supportsHibernation;
            this.SecurityType = securityType;
            this.DiskSecurityType = diskSecurityType;
            // This value is passed through as an opaque string; its format is not checked.
            this.ConfidentialVmDiskEncryptionSetId = confidentialVmDiskEncryptionSetId;
            this.EnableSecureBoot = enableSecureBoot;
            this.EnableVTPM = enableVTPM;
            this.EncryptionAtHost = encryptionAtHost;
            this.Labels = labels;
            this.ZoneName = zoneName;
            this.StorageType = storageType;
            this.EncryptionKeyId = encryptionKeyId;
        }
        
        /// <summary>
        /// Gets or Sets MachineSize
        /// </summary>
        [DataMember(Name = "MachineSize", EmitDefaultValue = true)]
        public string MachineSize { get; set; }

        /// <summary>
        /// Gets or Sets OsDiskCaching
        /// </summary>
        [DataMember(Name = "OsDiskCaching", EmitDefaultValue = true)]
        public string OsDiskCaching { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "Tags", EmitDefaultValue = true)]
        public string Tags { get; set; }

        /// <summary>
        /// Gets or Sets BootDiagnostics
        /// </summary>
        [DataMember(Name = "BootDiagnostics", EmitDefaultValue = true)]
        public bool? BootDiagnostics { get; set; }

        /// <summary>
        /// Gets or Sets AcceleratedNetwork
        /// </summary>
        [DataMember(Name = "AcceleratedNetwork", EmitDefaultValue = true)]
        public bool? AcceleratedNetwork { get; set; }

        /// <summary>
        /// Gets or Sets SupportsHibernation
        /// </summary>
        [DataMember(Name = "SupportsHibernation", EmitDefaultValue = true)]
        public bool? SupportsHibernation { get; set; }

        /// <summary>
        /// Gets or Sets SecurityType
        /// </summary>
        [DataMember(Name = "SecurityType", EmitDefaultValue = true)]
        public string SecurityType { get; set; }

        /// <summary>
        /// Gets or Sets DiskSecurityType
        /// </summary>
        [DataMember(Name = "DiskSecurityType", EmitDefaultValue = true)]
        public string DiskSecurityType { get; set; }

        /// <summary>
        /// Gets or Sets ConfidentialVmDiskEncryptionSetId
        /// </summary>
        [DataMember(Name = "ConfidentialVmDiskEncryptionSetId", EmitDefaultValue = true)]
        public string ConfidentialVmDiskEncryptionSetId { get; set; }

        /// <summary>
        /// Gets or Sets EnableSecureBoot
        /// </summary>
        [DataMember(Name = "EnableSecureBoot", EmitDefaultValue = true)]
        public bool? EnableSecureBoot { get; set; }

        /// <summary>
        /// Gets or Sets EnableVTPM
        /// </summary>
        [DataMember(Name = "EnableVTPM", EmitDefaultValue = true)]
        public bool? EnableVTPM { get; set; }

        /// <summary>
        /// Gets or Sets EncryptionAtHost
        /// </summary>
        [DataMember(Name = "EncryptionAtHost", EmitDefaultValue = true)]
        public bool? EncryptionAtHost { get; set; }

        /// <summary>
        /// Gets or Sets Labels
        /// </summary>
        [DataMember(Name = "Labels", EmitDefaultValue = true)]
        public string Labels { get; set; }

        /// <summary>
        /// Gets or Sets ZoneName
        /// </summary>
        [DataMember(Name = "ZoneName", EmitDefaultValue = true)]
        public string ZoneName { get; set; }

        /// <summary>
        /// Gets or Sets StorageType
        /// </summary>
        [DataMember(Name = "StorageType", EmitDefaultValue = true)]
        public string StorageType { get; set; }

        /// <summary>
        /// Gets or Sets EncryptionKeyId
        /// </summary>
        [DataMember(Name = "EncryptionKeyId", EmitDefaultValue = true)]
        public string EncryptionKeyId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class ProvisioningSchemeVmMetadataResponseModel {\n");
            sb.Append("  MachineSize: ").Append(MachineSize).Append("\n");
            sb.Append("  OsDiskCaching: ").Append(OsDiskCaching).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("  BootDiagnostics: ").Append(BootDiagnostics).Append("\n");
            sb.Append("  AcceleratedNetwork: ").Append(AcceleratedNetwork).Append("\n");
            sb.Append("  SupportsHibernation: ").Append(SupportsHibernation).Append("\n");
            sb.Append("  SecurityType: ").Append(SecurityType).Append("\n");
            sb.Append("  DiskSecurityType: ").Append(DiskSecurityType).Append("\n");
            sb.Append("  ConfidentialVmDiskEncryptionSetId: ").Append(ConfidentialVmDiskEncryptionSetId).Append("\n");
            sb.Append("  EnableSecureBoot: ").Append(EnableSecureBoot).Append("\n");
            sb.Append("  EnableVTPM: ").Append(EnableVTPM).Append("\n");
            sb.Append("  EncryptionAtHost: ").Append(EncryptionAtHost).Append("\n");
            sb.Append("  Labels: ").Append(Labels).Append("\n");
            sb.Append("  ZoneName: ").Append(ZoneName).Append("\n");
            sb.Append("  StorageType: ").Append(StorageType).Append("\n");
            sb.Append("  EncryptionKeyId: ").Append(EncryptionKeyId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are written as JSON nulls rather than left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No field is checked, so any string or null passes.
            yield break;
        }
    }

}
