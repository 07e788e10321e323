namespace RenvaVan.Model {
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// Response model for one streamed virtual disk. DiskLocatorName is the only value the
    /// constructor insists on; every other field may be null and is still written to JSON as null,
    /// because EmitDefaultValue is true.
    /// </summary>
    [DataContract(Name = "PvsStreamingVDiskResponseModel")]
    public class PvsStreamingVDiskResponseModel: IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingVDiskResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PvsStreamingVDiskResponseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingVDiskResponseModel" /> class.
        /// </summary>
        /// <param name="aDPasswordEnabled">indicates whether the target Active Directory machine account password is managed by the Provisioning Services software (required).</param>
        /// <param name="diskLocatorId">unique identifier of the Provisioning Services disk associated with the target device (required).</param>
        /// <param name="diskLocatorName">Provisioning Services disk name (required).</param>
        /// <param name="siteId">unique identifier of the Provisioning Services site associated with the target device (required).</param>
        /// <param name="siteName">Provisioning Services site name (required).</param>
        /// <param name="storeId">unique identifier of the Provisioning Services store associated with the target device (required).</param>
        /// <param name="storeName">Provisioning Services store name (required).</param>
        /// <param name="streamingEnabled">indicates whether the Provisioning Services disk can be streamed on multiple machines (required).</param>
        /// <param name="writeCacheSize">size of the write-back cache (required).</param>
        /// <param name="writeCacheType">type location of the write-back cache (required).</param>
        public PvsStreamingVDiskResponseModel(bool? aDPasswordEnabled = default(bool?), string diskLocatorId = default(string), string diskLocatorName = default(string), string siteId = default(string), string siteName = default(string), string storeId = default(string), string storeName = default(string), bool? streamingEnabled = default(bool?), int? writeCacheSize = default(int?), int? writeCacheType = default(int?))
        {
            // A null disk name fails at construction rather than later at validation. An empty
            // string is accepted here and only reported by Validate.
            if (diskLocatorName == null) {
                throw new ArgumentNullException("diskLocatorName is a required property for PvsStreamingVDiskResponseModel and cannot be null");
            }
            else
            {
                // The remaining assignments take any value, null included. Keeping DiskLocatorName
                // apart lets the null check run before any state is set.
                this.DiskLocatorName = diskLocatorName;
            }
            this.ADPasswordEnabled = aDPasswordEnabled;
            this.DiskLocatorId = diskLocatorId;
            this.SiteId = siteId;
            this.SiteName = siteName;
            this.StoreId = storeId;
            this.StoreName = storeName;
            this.StreamingEnabled = streamingEnabled;
            this.WriteCacheSize = writeCacheSize;
            this.WriteCacheType = writeCacheType;
        }
        
        /// <summary>
        /// indicates whether the target Active Directory machine account password is managed by the Provisioning Services software
        /// </summary>
        /// <value>indicates whether the target Active Directory machine account password is managed by the Provisioning Services software</value>
        [DataMember(Name="ADPasswordEnabled", EmitDefaultValue=true)]
        public bool? ADPasswordEnabled { get; set; }

        /// <summary>
        /// unique identifier of the Provisioning Services disk associated with the target device
        /// </summary>
        /// <value>unique identifier of the Provisioning Services disk associated with the target device</value>
        [DataMember(Name="DiskLocatorId", EmitDefaultValue=true)]
        public string DiskLocatorId { get; set; }

        /// <summary>
        /// Provisioning Services disk name
        /// </summary>
        /// <value>Provisioning Services disk name</value>
        [DataMember(Name="DiskLocatorName", IsRequired=true, EmitDefaultValue=true)]
        public string DiskLocatorName { get; set; }

        /// <summary>
        /// unique identifier of the Provisioning Services site associated with the target device
        /// </summary>
        /// <value>unique identifier of the Provisioning Services site associated with the target device</value>
        [DataMember(Name="SiteId", EmitDefaultValue=true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Provisioning Services site name
        /// </summary>
        /// <value>Provisioning Services site name</value>
        [DataMember(Name="SiteName", EmitDefaultValue=true)]
        public string SiteName { get; set; }

        /// <summary>
        /// unique identifier of the Provisioning Services store associated with the target device
        /// </summary>
        /// <value>unique identifier of the Provisioning Services store associated with the target device</value>
        [DataMember(Name="StoreId", EmitDefaultValue=true)]
        public string StoreId { get; set; }

        /// <summary>
        /// Provisioning Services store name
        /// </summary>
        /// <value>Provisioning Services store name</value>
        [DataMember(Name="StoreName", EmitDefaultValue=true)]
        public string StoreName { get; set; }

        /// <summary>
        /// indicates whether the Provisioning Services disk can be streamed on multiple machines
        /// </summary>
        /// <value>indicates whether the Provisioning Services disk can be streamed on multiple machines</value>
        [DataMember(Name="StreamingEnabled", EmitDefaultValue=true)]
        public bool? StreamingEnabled { get; set; }

        /// <summary>
        /// size of the write-back cache
        /// </summary>
        /// <value>size of the write-back cache</value>
        [DataMember(Name="WriteCacheSize", EmitDefaultValue=true)]
        public int? WriteCacheSize { get; set; }

        /// <summary>
        /// type location of the write-back cache
        /// </summary>
        /// <value>type location of the write-back cache</value>
        [DataMember(Name="WriteCacheType", EmitDefaultValue=true)]
        public int? WriteCacheType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null nullable values append nothing, so an unset field shows as "Name: " with an
            // empty value.
            var sb = new StringBuilder();
            sb.Append("class PvsStreamingVDiskResponseModel {\n");
            sb.Append("  ADPasswordEnabled: ").Append(ADPasswordEnabled).Append("\n");
            sb.Append("  DiskLocatorId: ").Append(DiskLocatorId).Append("\n");
            sb.Append("  DiskLocatorName: ").Append(DiskLocatorName).Append("\n");
            sb.Append("  SiteId: ").Append(SiteId).Append("\n");
            sb.Append("  SiteName: ").Append(SiteName).Append("\n");
            sb.Append("  StoreId: ").Append(StoreId).Append("\n");
            sb.Append("  StoreName: ").Append(StoreName).Append("\n");
            sb.Append("  StreamingEnabled: ").Append(StreamingEnabled).Append("\n");
            sb.Append("  WriteCacheSize: ").Append(WriteCacheSize).Append("\n");
            sb.Append("  WriteCacheType: ").Append(WriteCacheType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for reading. DataContract and DataMember give the JSON
            // member names, so renaming a C# property does not change the wire name.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // DiskLocatorName (string) minLength
            if (this.DiskLocatorName != null && this.DiskLocatorName.Length < 1) {
                // This fires only for an empty, non-null name. A null name never gets this far
                // when the public constructor is used.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DiskLocatorName, length must be greater than 1.", new [] { "DiskLocatorName" });
            }

            // The results are produced lazily, so the checks run only as the caller enumerates
            // them.
            yield break;
        }
    }

}
