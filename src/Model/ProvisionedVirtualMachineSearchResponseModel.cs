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
    [DataContract(Name = "ProvisionedVirtualMachineSearchResponseModel")]
    public partial class ProvisionedVirtualMachineSearchResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ActivationType
        /// </summary>
        [DataMember(Name="ActivationType", EmitDefaultValue=false)]
        public WindowsActivationType? ActivationType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineSearchResponseModel" /> class.
        /// </summary>
        /// <param name="activeOperation">activeOperation.</param>
        /// <param name="vMSid">vMSid.</param>
        /// <param name="cpuCount">cpuCount.</param>
        /// <param name="identityType">identityType.</param>
        /// <param name="identities">identities.</param>
        /// <param name="imageOutOfDate">imageOutOfDate (default to false).</param>
        /// <param name="lastBootTime">lastBootTime.</param>
        /// <param name="memoryMB">memoryMB.</param>
        /// <param name="persistency">persistency (default to false).</param>
        /// <param name="provisioningSchemeName">provisioningSchemeName.</param>
        /// <param name="provisioningSchemeVersion">provisioningSchemeVersion.</param>
        /// <param name="provVMConfigurationUpdateVersion">provVMConfigurationUpdateVersion.</param>
        /// <param name="vMName">vMName.</param>
        /// <param name="activationType">activationType.</param>
        /// <param name="useWriteBackCache">useWriteBackCache (default to false).</param>
        /// <param name="writeBackCacheDiskSize">writeBackCacheDiskSize.</param>
        /// <param name="writeBackCacheMemorySize">writeBackCacheMemorySize.</param>
        public ProvisionedVirtualMachineSearchResponseModel(string activeOperation = null, string vMSid = null, int cpuCount = 0, string identityType = null, string identities = null, bool imageOutOfDate = false, string lastBootTime = null, int memoryMB = 0, bool persistency = false, string provisioningSchemeName = null, int provisioningSchemeVersion = 0, int? provVMConfigurationUpdateVersion = null, string vMName = null, WindowsActivationType? activationType = null, bool useWriteBackCache = false, int writeBackCacheDiskSize = 0, int writeBackCacheMemorySize = 0)
        {
            // All numeric and boolean parameters default to 0 or false, so a value the server
            // never sent cannot be told apart from a real zero or false.
            this.ActiveOperation = activeOperation;
            this.VMSid = vMSid;
            // CpuCount, MemoryMB, ProvisioningSchemeVersion and the two write-back cache sizes
            // have EmitDefaultValue false, so a value of 0 is dropped from the JSON entirely.
            this.CpuCount = cpuCount;
            this.IdentityType = identityType;
            this.Identities = identities;
            // ImageOutOfDate, Persistency and UseWriteBackCache emit their defaults, so false is
            // always written, unlike the integer fields.
            this.ImageOutOfDate = imageOutOfDate;
            // LastBootTime is held as a plain string; no date parsing or format check happens in
            // this class.
            this.LastBootTime = lastBootTime;
            this.MemoryMB = memoryMB;
            this.Persistency = persistency;
            this.ProvisioningSchemeName = provisioningSchemeName;
            this.ProvisioningSchemeVersion = provisioningSchemeVersion;
            // ProvVMConfigurationUpdateVersion is the only nullable integer here; null means no
            // value and is written as a JSON null, while 0 is kept as 0.
            this.ProvVMConfigurationUpdateVersion = provVMConfigurationUpdateVersion;
            this.VMName = vMName;
            // ActivationType is nullable with EmitDefaultValue false, so a null activation type is
            // omitted from the JSON instead of written as null.
            this.ActivationType = activationType;
            this.UseWriteBackCache = useWriteBackCache;
            this.WriteBackCacheDiskSize = writeBackCacheDiskSize;
            this.WriteBackCacheMemorySize = writeBackCacheMemorySize;
        }
        
        /// <summary>
        /// Gets or Sets ActiveOperation
        /// </summary>
        [DataMember(Name="ActiveOperation", EmitDefaultValue=true)]
        public string ActiveOperation { get; set; }

        /// <summary>
        /// Gets or Sets VMSid
        /// </summary>
        [DataMember(Name="VMSid", EmitDefaultValue=true)]
        public string VMSid { get; set; }

        /// <summary>
        /// Gets or Sets CpuCount
        /// </summary>
        [DataMember(Name="CpuCount", EmitDefaultValue=false)]
        public int CpuCount { get; set; }

        /// <summary>
        /// Gets or Sets IdentityType
        /// </summary>
        [DataMember(Name="IdentityType", EmitDefaultValue=true)]
        public string IdentityType { get; set; }

        /// <summary>
        /// Gets or Sets Identities
        /// </summary>
        [DataMember(Name="Identities", EmitDefaultValue=true)]
        public string Identities { get; set; }

        /// <summary>
        /// Gets or Sets ImageOutOfDate
        /// </summary>
        [DataMember(Name="ImageOutOfDate", EmitDefaultValue=true)]
        public bool ImageOutOfDate { get; set; }

        /// <summary>
        /// Gets or Sets LastBootTime
        /// </summary>
        [DataMember(Name="LastBootTime", EmitDefaultValue=true)]
        public string LastBootTime { get; set; }

        /// <summary>
        /// Gets or Sets MemoryMB
        /// </summary>
        [DataMember(Name="MemoryMB", EmitDefaultValue=false)]
        public int MemoryMB { get; set; }

        /// <summary>
        /// Gets or Sets Persistency
        /// </summary>
        [DataMember(Name="Persistency", EmitDefaultValue=true)]
        public bool Persistency { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningSchemeName
        /// </summary>
        [DataMember(Name="ProvisioningSchemeName", EmitDefaultValue=true)]
        public string ProvisioningSchemeName { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningSchemeVersion
        /// </summary>
        [DataMember(Name="ProvisioningSchemeVersion", EmitDefaultValue=false)]
        public int ProvisioningSchemeVersion { get; set; }

        /// <summary>
        /// Gets or Sets ProvVMConfigurationUpdateVersion
        /// </summary>
        [DataMember(Name="ProvVMConfigurationUpdateVersion", EmitDefaultValue=true)]
        public int? ProvVMConfigurationUpdateVersion { get; set; }

        /// <summary>
        /// Gets or Sets VMName
        /// </summary>
        [DataMember(Name="VMName", EmitDefaultValue=true)]
        public string VMName { get; set; }


        /// <summary>
        /// Gets or Sets UseWriteBackCache
        /// </summary>
        [DataMember(Name="UseWriteBackCache", EmitDefaultValue=true)]
        public bool UseWriteBackCache { get; set; }

        /// <summary>
        /// Gets or Sets WriteBackCacheDiskSize
        /// </summary>
        [DataMember(Name="WriteBackCacheDiskSize", EmitDefaultValue=false)]
        public int WriteBackCacheDiskSize { get; set; }

        /// <summary>
        /// Gets or Sets WriteBackCacheMemorySize
        /// </summary>
        [DataMember(Name="WriteBackCacheMemorySize", EmitDefaultValue=false)]
        public int WriteBackCacheMemorySize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property is appended in constructor order, one per line; nulls and empty
            // strings both leave the text after the label blank.
            var sb = new StringBuilder();
            sb.Append("class ProvisionedVirtualMachineSearchResponseModel {\n");
            sb.Append("  ActiveOperation: ").Append(ActiveOperation).Append("\n");
            sb.Append("  VMSid: ").Append(VMSid).Append("\n");
            // Integers print as their plain value, so an unset CpuCount or MemoryMB shows as 0
            // here even though ToJson leaves it out.
            sb.Append("  CpuCount: ").Append(CpuCount).Append("\n");
            sb.Append("  IdentityType: ").Append(IdentityType).Append("\n");
            sb.Append("  Identities: ").Append(Identities).Append("\n");
            sb.Append("  ImageOutOfDate: ").Append(ImageOutOfDate).Append("\n");
            sb.Append("  LastBootTime: ").Append(LastBootTime).Append("\n");
            sb.Append("  MemoryMB: ").Append(MemoryMB).Append("\n");
            sb.Append("  Persistency: ").Append(Persistency).Append("\n");
            sb.Append("  ProvisioningSchemeName: ").Append(ProvisioningSchemeName).Append("\n");
            sb.Append("  ProvisioningSchemeVersion: ").Append(ProvisioningSchemeVersion).Append("\n");
            sb.Append("  ProvVMConfigurationUpdateVersion: ").Append(ProvVMConfigurationUpdateVersion).Append("\n");
            sb.Append("  VMName: ").Append(VMName).Append("\n");
            sb.Append("  ActivationType: ").Append(ActivationType).Append("\n");
            sb.Append("  UseWriteBackCache: ").Append(UseWriteBackCache).Append("\n");
            sb.Append("  WriteBackCacheDiskSize: ").Append(WriteBackCacheDiskSize).Append("\n");
            sb.Append("  WriteBackCacheMemorySize: ").Append(WriteBackCacheMemorySize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output follows the DataMember flags: zero integers vanish, false booleans and null
            // strings stay.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No range checks are made, so negative sizes or counts pass validation.
            yield break;
        }
    }
}
