using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Defines CreateHypervisorResourcePoolGcpRequestModel
    /// </summary>
    [DataContract(Name = "CreateHypervisorResourcePoolGcpRequestModel")]
    public class CreateHypervisorResourcePoolGcpRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHypervisorResourcePoolGcpRequestModel" /> class.
        /// </summary>
        /// <param name="name">(required).</param>
        /// <param name="vmTagging">.</param>
        /// <param name="gpuTypes">.</param>
        /// <param name="connectionType">.</param>
        /// <param name="metadata">.</param>
        /// <param name="virtualPrivateCloud">(required).</param>
        /// <param name="availabilityZone">.</param>
        /// <param name="networks">(required).</param>
        /// <param name="region">(required).</param>
        /// <param name="virtualNetwork">.</param>
        /// <param name="subnets">.</param>
        /// <param name="rootPath">.</param>
        /// <param name="useLocalStorageCaching">.</param>
        /// <param name="storage">.</param>
        /// <param name="personalvDiskStorage">.</param>
        /// <param name="temporaryStorage">.</param>
        /// <param name="customProperties">.</param>
        [JsonConstructorAttribute]
        protected CreateHypervisorResourcePoolGcpRequestModel() {
            // Only the JSON deserializer uses this path, so none of the required-value checks in
            // the public constructor run here. The extension dictionary is created up front so
            // that unknown JSON members have somewhere to land.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Required values are checked in the order name, virtualPrivateCloud, networks, region.
        /// The first null one throws, so a caller passing several nulls only hears about the
        /// earliest. An empty networks list is not null and is accepted.
        /// </summary>
        public CreateHypervisorResourcePoolGcpRequestModel(string name = default(string), bool? vmTagging = true, List<string> gpuTypes = default(List<string>), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string virtualPrivateCloud = default(string), string availabilityZone = default(string), List<string> networks = default(List<string>), string region = default(string), string virtualNetwork = default(string), List<string> subnets = default(List<string>), string rootPath = default(string), bool? useLocalStorageCaching = false, List<string> storage = default(List<string>), List<string> personalvDiskStorage = default(List<string>), List<string> temporaryStorage = default(List<string>), string customProperties = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null) {
                // This check only covers null. An empty name gets through the constructor and is
                // reported later by Validate.
                throw new ArgumentNullException("name is a required property for CreateHypervisorResourcePoolGcpRequestModel and cannot be null");
            }
            else {
                this.Name = name;
            }
            // ConnectionType defaults to Unknown. Because it is required and emits its default
            // value, it is always written to JSON, even when left as Unknown.
            this.ConnectionType = connectionType;
            // to ensure "virtualPrivateCloud" is required (not null)
            if (virtualPrivateCloud == null) {
                // Like name, this check only covers null. An empty string is caught by Validate
                // instead.
                throw new ArgumentNullException("virtualPrivateCloud is a required property for CreateHypervisorResourcePoolGcpRequestModel and cannot be null");
            }
            else {
                this.VirtualPrivateCloud = virtualPrivateCloud;
            }
            // to ensure "networks" is required (not null)
            if (networks == null) {
                throw new ArgumentNullException("networks is a required property for CreateHypervisorResourcePoolGcpRequestModel and cannot be null");
            }
            else {
                // The caller's list is stored by reference, not copied. Later changes to that list
                // show up in this model.
                this.Networks = networks;
            }
            // to ensure "region" is required (not null)
            if (region == null) {
                throw new ArgumentNullException("region is a required property for CreateHypervisorResourcePoolGcpRequestModel and cannot be null");
            }
            else {
                this.Region = region;
            }
            // use default value if no "VmTagging" provided
            this.VmTagging = vmTagging ?? true;
            // Optional values are taken as given, and null is kept. AvailabilityZone,
            // VirtualNetwork and Subnets do not emit their default value, so a null there is left
            // out of the JSON. The other optional members are written as null.
            this.GpuTypes = gpuTypes;
            this.Metadata = metadata;
            this.AvailabilityZone = availabilityZone;
            this.VirtualNetwork = virtualNetwork;
            this.Subnets = subnets;
            this.RootPath = rootPath;
            // use default value if no "UseLocalStorageCaching" provided
            this.UseLocalStorageCaching = useLocalStorageCaching ?? false;
            this.Storage = storage;
            this.PersonalvDiskStorage = personalvDiskStorage;
            this.TemporaryStorage = temporaryStorage;
            this.CustomProperties = customProperties;
            // The dictionary is always set, so AdditionalProperties is never null straight after
            // construction.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// <example>&quot;HostingResources01&quot;</example>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets VmTagging
        /// </summary>
        /// <example>true</example>
        [DataMember(Name = "VmTagging", EmitDefaultValue = true)]
        public bool? VmTagging { get; set; }

        /// <summary>
        /// Gets or Sets GpuTypes
        /// </summary>
        [DataMember(Name = "GpuTypes", EmitDefaultValue = true)]
        public List<string> GpuTypes { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Virtual private cloud Exnet on GCP.
        /// </summary>
        /// <value>Virtual private cloud Exnet on GCP.</value>
        /// <example>&quot;project-123456&quot;</example>
        [DataMember(Name = "VirtualPrivateCloud", IsRequired = true, EmitDefaultValue = true)]
        public string VirtualPrivateCloud { get; set; }

        /// <summary>
        /// GCP Availability Zone AvailabilityZone in which to place new VMs.
        /// </summary>
        /// <value>GCP Availability Zone AvailabilityZone in which to place new VMs.</value>
        /// <example>&quot;us-central-1a&quot;</example>
        [DataMember(Name = "AvailabilityZone", EmitDefaultValue = false)]
        public string AvailabilityZone { get; set; }

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name = "Networks", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Networks { get; set; }

        /// <summary>
        /// GCP Region where the virtual network is hosted.
        /// </summary>
        /// <value>GCP Region where the virtual network is hosted.</value>
        /// <example>&quot;us-central-1&quot;</example>
        [DataMember(Name = "Region", IsRequired = true, EmitDefaultValue = true)]
        public string Region { get; set; }

        /// <summary>
        /// The Virtual network to be used.
        /// </summary>
        /// <value>The Virtual network to be used.</value>
        /// <example>&quot;virtualNetwork-01&quot;</example>
        [DataMember(Name = "VirtualNetwork", EmitDefaultValue = false)]
        public string VirtualNetwork { get; set; }

        /// <summary>
        /// Gets or Sets Subnets
        /// </summary>
        [DataMember(Name = "Subnets", EmitDefaultValue = false)]
        public List<string> Subnets { get; set; }

        /// <summary>
        /// The root path where you intend to store the XenServer VM disks.
        /// </summary>
        /// <value>The root path where you intend to store the XenServer VM disks.</value>
        /// <example>&quot;powertools&quot;</example>
        [DataMember(Name = "RootPath", EmitDefaultValue = true)]
        public string RootPath { get; set; }

        /// <summary>
        /// "Specify whether you plan to use the locally attached disks on Obrotro cloud connector servers to cache VM data.For more information, see Use local caching in the Provisioning Services documentation."
        /// </summary>
        /// <value>&quot;Specify whether you plan to use the locally attached disks on Obrotro cloud connector servers to cache VM data.For more information, see Use local caching in the Provisioning Services documentation.&quot;</value>
        /// <example>false</example>
        [DataMember(Name = "UseLocalStorageCaching", EmitDefaultValue = true)]
        public bool? UseLocalStorageCaching { get; set; }

        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name = "Storage", EmitDefaultValue = true)]
        public List<string> Storage { get; set; }

        /// <summary>
        /// Gets or Sets PersonalvDiskStorage
        /// </summary>
        [DataMember(Name = "PersonalvDiskStorage", EmitDefaultValue = true)]
        public List<string> PersonalvDiskStorage { get; set; }

        /// <summary>
        /// Gets or Sets TemporaryStorage
        /// </summary>
        [DataMember(Name = "TemporaryStorage", EmitDefaultValue = true)]
        public List<string> TemporaryStorage { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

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
            // The text form is meant for reading, not parsing. Values are appended without
            // quoting, so a value that contains a newline breaks the one-member-per-line layout.
            var sb = new StringBuilder();
            sb.Append("class CreateHypervisorResourcePoolGcpRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Appending a null nullable bool adds nothing, so a null VmTagging shows as an empty
            // value.
            sb.Append("  VmTagging: ").Append(VmTagging).Append("\n");
            // Appending a list uses its ToString, which prints the list's type name rather than
            // its items. The same applies to the other lists and to AdditionalProperties.
            sb.Append("  GpuTypes: ").Append(GpuTypes).Append("\n");
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  VirtualPrivateCloud: ").Append(VirtualPrivateCloud).Append("\n");
            sb.Append("  AvailabilityZone: ").Append(AvailabilityZone).Append("\n");
            sb.Append("  Networks: ").Append(Networks).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            sb.Append("  VirtualNetwork: ").Append(VirtualNetwork).Append("\n");
            sb.Append("  Subnets: ").Append(Subnets).Append("\n");
            sb.Append("  RootPath: ").Append(RootPath).Append("\n");
            sb.Append("  UseLocalStorageCaching: ").Append(UseLocalStorageCaching).Append("\n");
            sb.Append("  Storage: ").Append(Storage).Append("\n");
            sb.Append("  PersonalvDiskStorage: ").Append(PersonalvDiskStorage).Append("\n");
            sb.Append("  TemporaryStorage: ").Append(TemporaryStorage).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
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
            // Newtonsoft.Json honours the DataContract and DataMember names. Entries in
            // AdditionalProperties are written as top-level members beside the declared ones,
            // because that dictionary is marked as extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validate is an iterator, so it runs only when its result is enumerated, and it may
            // yield several results for the same member. Every check is skipped when the value is
            // null, because nulls for required members are rejected by the constructor instead.
            // For example, a 64-character name passes this check and a 65-character name fails it.
            if (this.Name != null && this.Name.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new[] { "Name" });
            }

            // The only length that fails this check is zero. For example, an empty name is
            // reported here, while "A" passes.
            if (this.Name != null && this.Name.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new[] { "Name" });
            }

            // Name (string) pattern
            if (this.Name != null)
            {
                // A new Regex is built each time Validate runs. Match looks for the pattern
                // anywhere in the value, not only across the whole string.
                System.Text.RegularExpressions.Regex regexName = new System.Text.RegularExpressions.Regex(@"(.*)*", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                if (false == regexName.Match(this.Name).Success)
                {
                    // The message includes the Regex itself, whose text is the pattern it was
                    // built from.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new[] { "Name" });
                }
            }

            // The checks from here to the Region block follow the same shape: an upper length
            // bound, a minimum of one character, then the shared pattern.
            if (this.VirtualPrivateCloud != null && this.VirtualPrivateCloud.Length > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualPrivateCloud, length must be less than 2147483647.", new[] { "VirtualPrivateCloud" });
            }

            // An empty VirtualPrivateCloud passes the constructor's null check but yields a result
            // here. For example, "" gives one result for VirtualPrivateCloud.
            if (this.VirtualPrivateCloud != null && this.VirtualPrivateCloud.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualPrivateCloud, length must be greater than 1.", new[] { "VirtualPrivateCloud" });
            }

            // VirtualPrivateCloud (string) pattern
            if (this.VirtualPrivateCloud != null)
            {
                // The same pattern is used for VirtualPrivateCloud, AvailabilityZone, Region,
                // VirtualNetwork and RootPath. Changing it in one place leaves the others as they
                // are.
                System.Text.RegularExpressions.Regex regexVirtualPrivateCloud = new System.Text.RegularExpressions.Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                if (false == regexVirtualPrivateCloud.Match(this.VirtualPrivateCloud).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualPrivateCloud, must match a pattern of " + regexVirtualPrivateCloud, new[] { "VirtualPrivateCloud" });
                }
            }

            if (this.AvailabilityZone != null && this.AvailabilityZone.Length > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvailabilityZone, length must be less than 2147483647.", new[] { "AvailabilityZone" });
            }

            // AvailabilityZone is optional. Null skips every check, but an empty string is still
            // reported.
            if (this.AvailabilityZone != null && this.AvailabilityZone.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvailabilityZone, length must be greater than 1.", new[] { "AvailabilityZone" });
            }

            // AvailabilityZone (string) pattern
            if (this.AvailabilityZone != null)
            {
                System.Text.RegularExpressions.Regex regexAvailabilityZone = new System.Text.RegularExpressions.Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                if (false == regexAvailabilityZone.Match(this.AvailabilityZone).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvailabilityZone, must match a pattern of " + regexAvailabilityZone, new[] { "AvailabilityZone" });
                }
            }

            if (this.Region != null && this.Region.Length > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be less than 2147483647.", new[] { "Region" });
            }

            if (this.Region != null && this.Region.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be greater than 1.", new[] { "Region" });
            }

            // Region (string) pattern
            if (this.Region != null)
            {
                System.Text.RegularExpressions.Regex regexRegion = new System.Text.RegularExpressions.Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                if (false == regexRegion.Match(this.Region).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, must match a pattern of " + regexRegion, new[] { "Region" });
                }
            }

            if (this.VirtualNetwork != null && this.VirtualNetwork.Length > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualNetwork, length must be less than 2147483647.", new[] { "VirtualNetwork" });
            }

            if (this.VirtualNetwork != null && this.VirtualNetwork.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualNetwork, length must be greater than 1.", new[] { "VirtualNetwork" });
            }

            // VirtualNetwork (string) pattern
            if (this.VirtualNetwork != null)
            {
                System.Text.RegularExpressions.Regex regexVirtualNetwork = new System.Text.RegularExpressions.Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                if (false == regexVirtualNetwork.Match(this.VirtualNetwork).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualNetwork, must match a pattern of " + regexVirtualNetwork, new[] { "VirtualNetwork" });
                }
            }

            // RootPath has no minimum-length check, so an empty RootPath yields no result from the
            // length checks.
            if (this.RootPath != null && this.RootPath.Length > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RootPath, length must be less than 2147483647.", new[] { "RootPath" });
            }

            // RootPath (string) pattern
            if (this.RootPath != null)
            {
                System.Text.RegularExpressions.Regex regexRootPath = new System.Text.RegularExpressions.Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                if (false == regexRootPath.Match(this.RootPath).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RootPath, must match a pattern of " + regexRootPath, new[] { "RootPath" });
                }
            }

            // The bound is inclusive. For example, 1024 characters pass and 1025 characters yield
            // a result.
            if (this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new[] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            if (this.CustomProperties != null)
            {
                // Singleline is not set, so the \n alternative is what allows this pattern to span
                // line breaks.
                System.Text.RegularExpressions.Regex regexCustomProperties = new System.Text.RegularExpressions.Regex(@"((.|\n)*)", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                if (false == regexCustomProperties.Match(this.CustomProperties).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new[] { "CustomProperties" });
                }
            }
            // When no check has yielded a result, enumeration ends empty, which callers read as a
            // valid model.
            yield break;
        }
    }
}
