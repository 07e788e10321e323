/*
 * Holds the request body for creating an AWS resource pool and checks its field values. The public
 * constructor throws on four required values, fills in defaults for the two nullable flags and
 * stores everything else as given. The protected constructor, marked for Json.NET, skips those
 * null checks and only prepares the dictionary that collects unknown JSON keys. The explicit
 * IValidatableObject.Validate method reports length and pattern problems lazily, one result per
 * failed check. ToString and ToJson give a text dump and indented JSON of the same state.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// The DataContract name and each DataMember name set the JSON keys; IsRequired marks the keys
    /// a payload must carry, and EmitDefaultValue=false marks values to leave out when they hold
    /// their default.
    /// </summary>
    [DataContract(Name = "CreateHypervisorResourcePoolAWSRequestModel")]
    public class CreateHypervisorResourcePoolAWSRequestModel :  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name="ConnectionType", IsRequired = true, EmitDefaultValue=true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHypervisorResourcePoolAWSRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateHypervisorResourcePoolAWSRequestModel()
        {
            // Json.NET calls this constructor, so none of the required-value checks run during
            // deserialization. The dictionary is created here so that JSON keys with no matching
            // property have somewhere to go.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHypervisorResourcePoolAWSRequestModel" /> class.
        /// </summary>
        /// <param name="name">name (required).</param>
        /// <param name="vmTagging">vmTagging (default to true).</param>
        /// <param name="gpuTypes">gpuTypes.</param>
        /// <param name="connectionType">connectionType (default to HypervisorConnectionType.Unknown).</param>
        /// <param name="metadata">metadata.</param>
        /// <param name="virtualPrivateCloud">virtualPrivateCloud (required).</param>
        /// <param name="availabilityZone">availabilityZone (required).</param>
        /// <param name="networks">networks (required).</param>
        /// <param name="region">region.</param>
        /// <param name="virtualNetwork">virtualNetwork.</param>
        /// <param name="subnets">subnets.</param>
        /// <param name="rootPath">rootPath.</param>
        /// <param name="useLocalStorageCaching">useLocalStorageCaching (default to false).</param>
        /// <param name="storage">storage.</param>
        /// <param name="personalvDiskStorage">personalvDiskStorage.</param>
        /// <param name="temporaryStorage">temporaryStorage.</param>
        /// <param name="customProperties">customProperties.</param>
        public CreateHypervisorResourcePoolAWSRequestModel(string name = default(string), bool? vmTagging = true, List<string> gpuTypes = default(List<string>), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string virtualPrivateCloud = default(string), string availabilityZone = default(string), List<string> networks = default(List<string>), string region = default(string), string virtualNetwork = default(string), List<string> subnets = default(List<string>), string rootPath = default(string), bool? useLocalStorageCaching = false, List<string> storage = default(List<string>), List<string> personalvDiskStorage = default(List<string>), List<string> temporaryStorage = default(List<string>), string customProperties = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The checks run in parameter order, so with several required values null, only
                // the first one, here Name, is reported.
                throw new ArgumentNullException("name is a required property for CreateHypervisorResourcePoolAWSRequestModel and cannot be null");
            }
            else
            {
                // Name is stored as given; an empty string passes here and is only caught later by
                // the minimum-length check in Validate.
                this.Name = name;
            }
            // ConnectionType is a non-nullable enum, so it needs no null check; left out, it is
            // HypervisorConnectionType.Unknown.
            this.ConnectionType = connectionType;
            // to ensure "virtualPrivateCloud" is required (not null)
            if (virtualPrivateCloud == null)
            {
                // For example, with name "pool" and virtualPrivateCloud null, this throws; Name
                // was already set, but the caller never receives the object.
                throw new ArgumentNullException("virtualPrivateCloud is a required property for CreateHypervisorResourcePoolAWSRequestModel and cannot be null");
            }
            else
            {
                // Only null is rejected here; the path pattern and length rules for this value are
                // enforced by Validate, not by the constructor.
                this.VirtualPrivateCloud = virtualPrivateCloud;
            }
            // to ensure "availabilityZone" is required (not null)
            if (availabilityZone == null)
            {
                // AvailabilityZone is the third required string and follows the same null-only
                // check.
                throw new ArgumentNullException("availabilityZone is a required property for CreateHypervisorResourcePoolAWSRequestModel and cannot be null");
            }
            else
            {
                // Stored as given; Validate later applies the same length and path pattern used
                // for VirtualPrivateCloud.
                this.AvailabilityZone = availabilityZone;
            }
            // to ensure "networks" is required (not null)
            if (networks == null)
            {
                // Only a null list is rejected; an empty list passes, and Validate does not
                // inspect the list's items.
                throw new ArgumentNullException("networks is a required property for CreateHypervisorResourcePoolAWSRequestModel and cannot be null");
            }
            else
            {
                // The caller's list instance is stored, not copied, so later changes to that list
                // show up in this object.
                this.Networks = networks;
            }
            // use default value if no "vmTagging" provided
            if (vmTagging == null)
            {
                // The parameter already defaults to true, but a caller may pass null explicitly;
                // this maps that null back to true as well.
                this.VmTagging = true;
            }
            else
            {
                // Any non-null value, true or false, is kept unchanged.
                this.VmTagging = vmTagging;
            }
            // The optional lists and strings below are stored as given, and null is accepted for
            // each one.
            this.GpuTypes = gpuTypes;
            // Metadata holds name/value pairs; Validate does not check them.
            this.Metadata = metadata;
            // Region may be null; when it is set, Validate checks its length and path pattern.
            this.Region = region;
            this.VirtualNetwork = virtualNetwork;
            this.Subnets = subnets;
            // RootPath has a maximum-length and pattern check in Validate but no minimum length,
            // so an empty string is accepted.
            this.RootPath = rootPath;
            // use default value if no "useLocalStorageCaching" provided
            if (useLocalStorageCaching == null)
            {
                // As with VmTagging, an explicit null falls back to the declared default, here
                // false.
                this.UseLocalStorageCaching = false;
            }
            else
            {
                // Any non-null value, true or false, is kept unchanged.
                this.UseLocalStorageCaching = useLocalStorageCaching;
            }
            // The three storage lists are stored by reference, and none of them is checked in
            // Validate.
            this.Storage = storage;
            this.PersonalvDiskStorage = personalvDiskStorage;
            this.TemporaryStorage = temporaryStorage;
            // CustomProperties is limited to 1024 characters by Validate.
            this.CustomProperties = customProperties;
            // A fresh, empty dictionary is created, so objects built in code start with no extra
            // JSON keys.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", IsRequired = true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets VmTagging
        /// </summary>
        [DataMember(Name="VmTagging", EmitDefaultValue=true)]
        public bool? VmTagging { get; set; }

        /// <summary>
        /// Gets or Sets GpuTypes
        /// </summary>
        [DataMember(Name="GpuTypes", EmitDefaultValue=true)]
        public List<string> GpuTypes { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets VirtualPrivateCloud
        /// </summary>
        [DataMember(Name="VirtualPrivateCloud", IsRequired = true, EmitDefaultValue=true)]
        public string VirtualPrivateCloud { get; set; }

        /// <summary>
        /// Gets or Sets AvailabilityZone
        /// </summary>
        [DataMember(Name="AvailabilityZone", IsRequired = true, EmitDefaultValue=true)]
        public string AvailabilityZone { get; set; }

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name="Networks", IsRequired = true, EmitDefaultValue=true)]
        public List<string> Networks { get; set; }

        /// <summary>
        /// Gets or Sets Region
        /// </summary>
        [DataMember(Name="Region", EmitDefaultValue=false)]
        public string Region { get; set; }

        /// <summary>
        /// Gets or Sets VirtualNetwork
        /// </summary>
        [DataMember(Name="VirtualNetwork", EmitDefaultValue=false)]
        public string VirtualNetwork { get; set; }

        /// <summary>
        /// Gets or Sets Subnets
        /// </summary>
        [DataMember(Name="Subnets", EmitDefaultValue=false)]
        public List<string> Subnets { get; set; }

        /// <summary>
        /// Gets or Sets RootPath
        /// </summary>
        [DataMember(Name="RootPath", EmitDefaultValue=true)]
        public string RootPath { get; set; }

        /// <summary>
        /// Gets or Sets UseLocalStorageCaching
        /// </summary>
        [DataMember(Name="UseLocalStorageCaching", EmitDefaultValue=true)]
        public bool? UseLocalStorageCaching { get; set; }

        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name="Storage", EmitDefaultValue=true)]
        public List<string> Storage { get; set; }

        /// <summary>
        /// Gets or Sets PersonalvDiskStorage
        /// </summary>
        [DataMember(Name="PersonalvDiskStorage", EmitDefaultValue=true)]
        public List<string> PersonalvDiskStorage { get; set; }

        /// <summary>
        /// Gets or Sets TemporaryStorage
        /// </summary>
        [DataMember(Name="TemporaryStorage", EmitDefaultValue=true)]
        public List<string> TemporaryStorage { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name="CustomProperties", EmitDefaultValue=true)]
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
          // Builds a readable dump with one line per property, in declaration order plus
          // ConnectionType after GpuTypes.
          var sb = new StringBuilder();
          sb.Append("class CreateHypervisorResourcePoolAWSRequestModel {\n");
          sb.Append("  Name: ").Append(Name).Append("\n");
          sb.Append("  VmTagging: ").Append(VmTagging).Append("\n");
          // StringBuilder.Append(object) calls ToString, so lists print their type name rather
          // than their items.
          sb.Append("  GpuTypes: ").Append(GpuTypes).Append("\n");
          sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
          // Null values append nothing, so a null property shows only its label.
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
          // The extension dictionary also prints as its type name, not its keys.
          sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
          sb.Append("}\n");
          // The returned text is for display and is not meant to be parsed back into an object.
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET writes the DataMember names as keys, and entries in AdditionalProperties
            // are written as extra top-level keys beside them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 64)
            {
                // A Name of 64 characters passes and 65 fails, so the limit is inclusive despite
                // the wording of the message.
                yield return new ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                // Only the empty string reaches this branch, since a length of 1 already meets the
                // minimum.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Name (string) pattern
            if (this.Name != null)
            {
                // The Regex is built again on every call to Validate; CultureInvariant keeps
                // matching independent of the current culture.
                Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
                // Regex.Match searches anywhere in the input unless the pattern is anchored, and
                // (.*)* can match an empty span at position 0.
                if (false == regexName.Match(this.Name).Success)
                {
                    // Concatenating the Regex calls its ToString, which returns the pattern text,
                    // so the message shows the raw pattern.
                    yield return new ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
                }
            }

            // VirtualPrivateCloud (string) maxLength
            if(this.VirtualPrivateCloud != null && this.VirtualPrivateCloud.Length > 2147483647)
            {
                yield return new ValidationResult("Invalid value for VirtualPrivateCloud, length must be less than 2147483647.", new [] { "VirtualPrivateCloud" });
            }

            // VirtualPrivateCloud (string) minLength
            if(this.VirtualPrivateCloud != null && this.VirtualPrivateCloud.Length < 1)
            {
                // An empty VirtualPrivateCloud yields this result; null skips every check for this
                // field.
                yield return new ValidationResult("Invalid value for VirtualPrivateCloud, length must be greater than 1.", new [] { "VirtualPrivateCloud" });
            }

            // VirtualPrivateCloud (string) pattern
            if (this.VirtualPrivateCloud != null)
            {
                // The pattern has four alternatives: an XDHyp Connections path, an XDHyp
                // HostingUnits path, a hypervisors path (each allowing one or two slashes or
                // backslashes as separators), or a leading run of characters outside the listed
                // punctuation followed by anything.
                Regex regexVirtualPrivateCloud = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                // A match anywhere in the value is enough, because only the last alternative is
                // anchored with ^.
                if (false == regexVirtualPrivateCloud.Match(this.VirtualPrivateCloud).Success)
                {
                    // Several results can be returned for one field, for example both a length
                    // result and a pattern result.
                    yield return new ValidationResult("Invalid value for VirtualPrivateCloud, must match a pattern of " + regexVirtualPrivateCloud, new [] { "VirtualPrivateCloud" });
                }
            }

            // AvailabilityZone (string) maxLength
            if(this.AvailabilityZone != null && this.AvailabilityZone.Length > 2147483647)
            {
                // AvailabilityZone gets the same three checks as VirtualPrivateCloud, in the same
                // order.
                yield return new ValidationResult("Invalid value for AvailabilityZone, length must be less than 2147483647.", new [] { "AvailabilityZone" });
            }

            // AvailabilityZone (string) minLength
            if(this.AvailabilityZone != null && this.AvailabilityZone.Length < 1)
            {
                // An empty AvailabilityZone fails here; a one-character value passes.
                yield return new ValidationResult("Invalid value for AvailabilityZone, length must be greater than 1.", new [] { "AvailabilityZone" });
            }

            // AvailabilityZone (string) pattern
            if (this.AvailabilityZone != null)
            {
                // This is the same path pattern as for VirtualPrivateCloud, repeated here as a
                // separate Regex.
                Regex regexAvailabilityZone = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (false == regexAvailabilityZone.Match(this.AvailabilityZone).Success)
                {
                    yield return new ValidationResult("Invalid value for AvailabilityZone, must match a pattern of " + regexAvailabilityZone, new [] { "AvailabilityZone" });
                }
            }

            // Region (string) maxLength
            if(this.Region != null && this.Region.Length > 2147483647)
            {
                // Region is optional, so these checks run only when a value was supplied.
                yield return new ValidationResult("Invalid value for Region, length must be less than 2147483647.", new [] { "Region" });
            }

            // Region (string) minLength
            if(this.Region != null && this.Region.Length < 1)
            {
                // An empty Region fails, while null is left unchecked.
                yield return new ValidationResult("Invalid value for Region, length must be greater than 1.", new [] { "Region" });
            }

            // Region (string) pattern
            if (this.Region != null)
            {
                // The same four-alternative path pattern is applied to Region.
                Regex regexRegion = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (false == regexRegion.Match(this.Region).Success)
                {
                    yield return new ValidationResult("Invalid value for Region, must match a pattern of " + regexRegion, new [] { "Region" });
                }
            }

            // VirtualNetwork (string) maxLength
            if(this.VirtualNetwork != null && this.VirtualNetwork.Length > 2147483647)
            {
                // VirtualNetwork follows the same optional-string rules as Region.
                yield return new ValidationResult("Invalid value for VirtualNetwork, length must be less than 2147483647.", new [] { "VirtualNetwork" });
            }

            // VirtualNetwork (string) minLength
            if(this.VirtualNetwork != null && this.VirtualNetwork.Length < 1)
            {
                // An empty VirtualNetwork fails here, while null is left unchecked.
                yield return new ValidationResult("Invalid value for VirtualNetwork, length must be greater than 1.", new [] { "VirtualNetwork" });
            }

            // VirtualNetwork (string) pattern
            if (this.VirtualNetwork != null)
            {
                // The same path pattern is applied a fourth time, to VirtualNetwork.
                Regex regexVirtualNetwork = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (false == regexVirtualNetwork.Match(this.VirtualNetwork).Success)
                {
                    yield return new ValidationResult("Invalid value for VirtualNetwork, must match a pattern of " + regexVirtualNetwork, new [] { "VirtualNetwork" });
                }
            }

            // RootPath (string) maxLength
            if(this.RootPath != null && this.RootPath.Length > 2147483647)
            {
                // RootPath has no minimum-length check, unlike the other path-like strings.
                yield return new ValidationResult("Invalid value for RootPath, length must be less than 2147483647.", new [] { "RootPath" });
            }

            // RootPath (string) pattern
            if (this.RootPath != null)
            {
                // The same path pattern is applied to RootPath.
                Regex regexRootPath = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (false == regexRootPath.Match(this.RootPath).Success)
                {
                    yield return new ValidationResult("Invalid value for RootPath, must match a pattern of " + regexRootPath, new [] { "RootPath" });
                }
            }

            // CustomProperties (string) maxLength
            if(this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                // A CustomProperties value of 1024 characters passes and one of 1025 fails, so the
                // limit is inclusive.
                yield return new ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            if (this.CustomProperties != null)
            {
                // The dot does not match a newline, so the added \n alternative lets the group
                // span multiple lines; an empty string also matches.
                Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
                if (false == regexCustomProperties.Match(this.CustomProperties).Success)
                {
                    // This is the last check; fields without a check here, such as the lists and
                    // ConnectionType, produce no results.
                    yield return new ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
                }
            }
        }
    }
}
