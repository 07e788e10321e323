using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// AzureHypervisor resource pool creation request.
    /// </summary>
    [DataContract(Name = "CreateHypervisorResourcePoolAzureRequestModel")]
    public class CreateHypervisorResourcePoolAzureRequestModel : IValidatableObject
    {
        /// <summary>
        /// Hypervisor connection type name, eg: Azure. Required.
        /// </summary>
        /// <value>Hypervisor connection type name, eg: Azure. Required.</value>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHypervisorResourcePoolAzureRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateHypervisorResourcePoolAzureRequestModel()
        {
            // Newtonsoft.Json uses this parameterless constructor when deserializing, so none of
            // the null checks in the public constructor run on that path. Only
            // AdditionalProperties is set, so unknown JSON members go into an empty dictionary
            // rather than a null one.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHypervisorResourcePoolAzureRequestModel" /> class.
        /// </summary>
        /// <param name="name">A name for the resource pool. Required. (required).</param>
        /// <param name="vmTagging">Flag to indicate if external resource tagging is enabled for a xenserver  connection.\&quot;True\&quot;, resource tagging is enabled.\&quot;False\&quot;, resource tagging is disabled. (default to true).</param>
        /// <param name="gpuTypes">GPU types used by the resource pool..</param>
        /// <param name="connectionType">Hypervisor connection type name, eg: Azure. Required. (required).</param>
        /// <param name="metadata">An array of metadata key/value pairs..</param>
        /// <param name="virtualPrivateCloud">Path of the virtual private cloud within the hosting location..</param>
        /// <param name="availabilityZone">Path of the availability zone within the virtual private cloud that the resource pool will use for resources..</param>
        /// <param name="networks">An array of managed network paths within the hosting location that the resource pool can use for resources..</param>
        /// <param name="region">Path of the region within the subscription that the resource pool will use for resources. Required. (required).</param>
        /// <param name="virtualNetwork">Path of the virtual network within the region that the resource pool will use for resources. Required. (required).</param>
        /// <param name="subnets">An array of subnet paths within the virtual network that the resource pool can use for resources. Required. (required).</param>
        /// <param name="rootPath">The first level under which the new resource pool will be created, which must be a folder.  If no rootPath is given, then root-level passthrough is used as the default..</param>
        /// <param name="useLocalStorageCaching">Specify whether to use caching of changes locally to reduce network bandwidth requirements..</param>
        /// <param name="storage">Storage paths containing disks accessible to the resource pool..</param>
        /// <param name="personalvDiskStorage">Storage paths containing personal vDisks accessible to the resource pool..</param>
        /// <param name="temporaryStorage">Storage paths containing temporary storage accessible to the resource pool..</param>
        /// <param name="customProperties">Connection custom properties.</param>
        public CreateHypervisorResourcePoolAzureRequestModel(string name = default(string), bool? vmTagging = true, List<string> gpuTypes = default(List<string>), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string virtualPrivateCloud = default(string), string availabilityZone = default(string), List<string> networks = default(List<string>), string region = default(string), string virtualNetwork = default(string), List<string> subnets = default(List<string>), string rootPath = default(string), bool? useLocalStorageCaching = false, List<string> storage = default(List<string>), List<string> personalvDiskStorage = default(List<string>), List<string> temporaryStorage = default(List<string>), string customProperties = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The null checks run in a fixed order: name, region, virtualNetwork, then
                // subnets. The first null one throws before any later property is assigned, and
                // because the constructor throws, no partly built instance reaches the caller.
                throw new ArgumentNullException("name is a required property for CreateHypervisorResourcePoolAzureRequestModel and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // ConnectionType is stored as given, even when the caller leaves it at
            // HypervisorConnectionType.Unknown. Nothing in this class rejects that value.
            this.ConnectionType = connectionType;
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for CreateHypervisorResourcePoolAzureRequestModel and cannot be null");
            }
            else
            {
                this.Region = region;
            }
            // to ensure "virtualNetwork" is required (not null)
            if (virtualNetwork == null)
            {
                throw new ArgumentNullException("virtualNetwork is a required property for CreateHypervisorResourcePoolAzureRequestModel and cannot be null");
            }
            else
            {
                this.VirtualNetwork = virtualNetwork;
            }
            // to ensure "subnets" is required (not null)
            if (subnets == null)
            {
                throw new ArgumentNullException("subnets is a required property for CreateHypervisorResourcePoolAzureRequestModel and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied. Adding or removing subnets
                // through the caller's list afterwards changes what this request serializes. An
                // empty list passes this check because only null throws.
                this.Subnets = subnets;
            }
            // use default value if no "VmTagging" provided
            this.VmTagging = vmTagging ?? true;
            // The optional lists and strings below stay null when they are omitted. The
            // null-versus-absent handling in ToJson depends on that.
            this.GpuTypes = gpuTypes;
            this.Metadata = metadata;
            this.VirtualPrivateCloud = virtualPrivateCloud;
            this.AvailabilityZone = availabilityZone;
            this.Networks = networks;
            this.RootPath = rootPath;
            // use default value if no "UseLocalStorageCaching" provided
            this.UseLocalStorageCaching = useLocalStorageCaching ?? false;
            this.Storage = storage;
            this.PersonalvDiskStorage = personalvDiskStorage;
            this.TemporaryStorage = temporaryStorage;
            this.CustomProperties = customProperties;
            // This constructor sets AdditionalProperties just as the protected one does, so the
            // dictionary is never null on either construction path unless a caller assigns null
            // later.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// A name for the resource pool. Required.
        /// </summary>
        /// <value>A name for the resource pool. Required.</value>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Flag to indicate if external resource tagging is enabled for a xenserver  connection.\&quot;True\&quot;, resource tagging is enabled.\&quot;False\&quot;, resource tagging is disabled.
        /// </summary>
        /// <value>Flag to indicate if external resource tagging is enabled for a xenserver  connection.\&quot;True\&quot;, resource tagging is enabled.\&quot;False\&quot;, resource tagging is disabled.</value>
        [DataMember(Name = "VmTagging", EmitDefaultValue = true)]
        public bool? VmTagging { get; set; }

        /// <summary>
        /// GPU types used by the resource pool.
        /// </summary>
        /// <value>GPU types used by the resource pool.</value>
        [DataMember(Name = "GpuTypes", EmitDefaultValue = true)]
        public List<string> GpuTypes { get; set; }

        /// <summary>
        /// An array of metadata key/value pairs.
        /// </summary>
        /// <value>An array of metadata key/value pairs.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Path of the virtual private cloud within the hosting location.
        /// </summary>
        /// <value>Path of the virtual private cloud within the hosting location.</value>
        [DataMember(Name = "VirtualPrivateCloud", EmitDefaultValue = false)]
        public string VirtualPrivateCloud { get; set; }

        /// <summary>
        /// Path of the availability zone within the virtual private cloud that the resource pool will use for resources.
        /// </summary>
        /// <value>Path of the availability zone within the virtual private cloud that the resource pool will use for resources.</value>
        [DataMember(Name = "AvailabilityZone", EmitDefaultValue = false)]
        public string AvailabilityZone { get; set; }

        /// <summary>
        /// An array of managed network paths within the hosting location that the resource pool can use for resources.
        /// </summary>
        /// <value>An array of managed network paths within the hosting location that the resource pool can use for resources.</value>
        [DataMember(Name = "Networks", EmitDefaultValue = false)]
        public List<string> Networks { get; set; }

        /// <summary>
        /// Path of the region within the subscription that the resource pool will use for resources. Required.
        /// </summary>
        /// <value>Path of the region within the subscription that the resource pool will use for resources. Required.</value>
        [DataMember(Name = "Region", IsRequired = true, EmitDefaultValue = true)]
        public string Region { get; set; }

        /// <summary>
        /// Path of the virtual network within the region that the resource pool will use for resources. Required.
        /// </summary>
        /// <value>Path of the virtual network within the region that the resource pool will use for resources. Required.</value>
        [DataMember(Name = "VirtualNetwork", IsRequired = true, EmitDefaultValue = true)]
        public string VirtualNetwork { get; set; }

        /// <summary>
        /// An array of subnet paths within the virtual network that the resource pool can use for resources. Required.
        /// </summary>
        /// <value>An array of subnet paths within the virtual network that the resource pool can use for resources. Required.</value>
        [DataMember(Name = "Subnets", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Subnets { get; set; }

        /// <summary>
        /// The first level under which the new resource pool will be created, which must be a folder.  If no rootPath is given, then root-level passthrough is used as the default.
        /// </summary>
        /// <value>The first level under which the new resource pool will be created, which must be a folder.  If no rootPath is given, then root-level passthrough is used as the default.</value>
        [DataMember(Name = "RootPath", EmitDefaultValue = true)]
        public string RootPath { get; set; }

        /// <summary>
        /// Specify whether to use caching of changes locally to reduce network bandwidth requirements.
        /// </summary>
        /// <value>Specify whether to use caching of changes locally to reduce network bandwidth requirements.</value>
        [DataMember(Name = "UseLocalStorageCaching", EmitDefaultValue = true)]
        public bool? UseLocalStorageCaching { get; set; }

        /// <summary>
        /// Storage paths containing disks accessible to the resource pool.
        /// </summary>
        /// <value>Storage paths containing disks accessible to the resource pool.</value>
        [DataMember(Name = "Storage", EmitDefaultValue = true)]
        public List<string> Storage { get; set; }

        /// <summary>
        /// Storage paths containing personal vDisks accessible to the resource pool.
        /// </summary>
        /// <value>Storage paths containing personal vDisks accessible to the resource pool.</value>
        [DataMember(Name = "PersonalvDiskStorage", EmitDefaultValue = true)]
        public List<string> PersonalvDiskStorage { get; set; }

        /// <summary>
        /// Storage paths containing temporary storage accessible to the resource pool.
        /// </summary>
        /// <value>Storage paths containing temporary storage accessible to the resource pool.</value>
        [DataMember(Name = "TemporaryStorage", EmitDefaultValue = true)]
        public List<string> TemporaryStorage { get; set; }

        /// <summary>
        /// Connection custom properties
        /// </summary>
        /// <value>Connection custom properties</value>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// On deserialization, Newtonsoft.Json puts any JSON member with no matching property into
        /// this dictionary. On serialization it writes those entries back out next to the declared
        /// members, so unknown fields survive a read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) calls ToString on each value, and for List and
            // Dictionary that gives the type name, not the items. A null property appends nothing,
            // so its label is followed directly by the newline.
            var sb = new StringBuilder();
            sb.Append("class CreateHypervisorResourcePoolAzureRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  VmTagging: ").Append(VmTagging).Append("\n");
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
            // Newtonsoft.Json honors the DataContract and DataMember attributes, so the JSON names
            // come from each DataMember Name. VirtualPrivateCloud, AvailabilityZone and Networks
            // have EmitDefaultValue = false and are left out when null. Every other member,
            // including optional lists, is written as null when unset.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 64)
            {
                // This rule is checked only when Validate is enumerated, through the explicit
                // IValidatableObject interface, for example by
                // System.ComponentModel.DataAnnotations.Validator. The method is an iterator, so
                // no check runs until a caller enumerates it. A 64-character name passes and a
                // 65-character name fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                // For a non-null string, Length < 1 is true only for the empty string, so "" is
                // the one value this rule reports. Null skips every Name rule here; the public
                // constructor is what rejects null.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Name (string) pattern
            if(this.Name != null)
            {
                // A new Regex is built on every Validate call. The pattern text is also put into
                // the failure message through the Regex ToString.
                Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
                if (!regexName.Match(this.Name).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
                }
            }

            // VirtualPrivateCloud (string) maxLength
            if(this.VirtualPrivateCloud != null && this.VirtualPrivateCloud.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualPrivateCloud, length must be less than 2147483647.", new [] { "VirtualPrivateCloud" });
            }

            // VirtualPrivateCloud (string) minLength
            if(this.VirtualPrivateCloud != null && this.VirtualPrivateCloud.Length < 1)
            {
                // Only the empty string fails this rule. Null skips all VirtualPrivateCloud
                // checks, which matches the field being optional.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualPrivateCloud, length must be greater than 1.", new [] { "VirtualPrivateCloud" });
            }

            // VirtualPrivateCloud (string) pattern
            if(this.VirtualPrivateCloud != null)
            {
                Regex regexVirtualPrivateCloud = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (!regexVirtualPrivateCloud.Match(this.VirtualPrivateCloud).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualPrivateCloud, must match a pattern of " + regexVirtualPrivateCloud, new [] { "VirtualPrivateCloud" });
                }
            }

            // AvailabilityZone (string) maxLength
            if(this.AvailabilityZone != null && this.AvailabilityZone.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvailabilityZone, length must be less than 2147483647.", new [] { "AvailabilityZone" });
            }

            // AvailabilityZone (string) minLength
            if(this.AvailabilityZone != null && this.AvailabilityZone.Length < 1)
            {
                // Only the empty string fails this rule. A null AvailabilityZone skips all of its
                // checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvailabilityZone, length must be greater than 1.", new [] { "AvailabilityZone" });
            }

            // AvailabilityZone (string) pattern
            if(this.AvailabilityZone != null)
            {
                Regex regexAvailabilityZone = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (!regexAvailabilityZone.Match(this.AvailabilityZone).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvailabilityZone, must match a pattern of " + regexAvailabilityZone, new [] { "AvailabilityZone" });
                }
            }

            // Region (string) maxLength
            if(this.Region != null && this.Region.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be less than 2147483647.", new [] { "Region" });
            }

            // Region (string) minLength
            if(this.Region != null && this.Region.Length < 1)
            {
                // The constructor already rejects a null Region, but a caller can set the property
                // to null later through its setter. In that case every Region rule is skipped here
                // and Validate reports nothing for it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be greater than 1.", new [] { "Region" });
            }

            // Region (string) pattern
            if(this.Region != null)
            {
                Regex regexRegion = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (!regexRegion.Match(this.Region).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, must match a pattern of " + regexRegion, new [] { "Region" });
                }
            }

            // VirtualNetwork (string) maxLength
            if(this.VirtualNetwork != null && this.VirtualNetwork.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualNetwork, length must be less than 2147483647.", new [] { "VirtualNetwork" });
            }

            // VirtualNetwork (string) minLength
            if(this.VirtualNetwork != null && this.VirtualNetwork.Length < 1)
            {
                // The same applies to VirtualNetwork: the constructor requires it, but the setter
                // can still make it null, and then these rules are skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualNetwork, length must be greater than 1.", new [] { "VirtualNetwork" });
            }

            // VirtualNetwork (string) pattern
            if(this.VirtualNetwork != null)
            {
                Regex regexVirtualNetwork = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (!regexVirtualNetwork.Match(this.VirtualNetwork).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VirtualNetwork, must match a pattern of " + regexVirtualNetwork, new [] { "VirtualNetwork" });
                }
            }

            // RootPath (string) maxLength
            if(this.RootPath != null && this.RootPath.Length > 2147483647)
            {
                // RootPath has no minLength rule, so unlike the other path fields an empty string
                // passes the length checks here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RootPath, length must be less than 2147483647.", new [] { "RootPath" });
            }

            // RootPath (string) pattern
            if(this.RootPath != null)
            {
                Regex regexRootPath = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (!regexRootPath.Match(this.RootPath).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RootPath, must match a pattern of " + regexRootPath, new [] { "RootPath" });
                }
            }
            // CustomProperties (string) maxLength
            if(this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                // The bound is inclusive: 1024 characters pass and 1025 fail.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            if(this.CustomProperties != null)
            {
                // Without RegexOptions.Singleline, "." does not match "\n", so (.|\n) is what lets
                // the pattern run across line breaks in multi-line CustomProperties text.
                Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
                if (!regexCustomProperties.Match(this.CustomProperties).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
                }
            }

            // Ending the iterator with no results means the object is valid. Subnets, GpuTypes,
            // Metadata, Networks and the storage lists have no rules in this method, so their
            // contents, including empty or duplicate entries, are never reported.
            yield break;
        }
    }
}
