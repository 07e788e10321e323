/*
 * Holds the fields of a request to create a hypervisor resource pool, names each one for the data
 * contract and Json.NET, and checks them. The public constructor requires a non-null name. It
 * fills the nullable VmTagging and UseLocalStorageCaching with true and false when given null, and
 * copies every other argument as is. JSON deserialization instead goes through the protected
 * parameterless constructor and the property setters. ToString and ToJson render the current
 * property values, and the explicit IValidatableObject.Validate lazily yields one ValidationResult
 * per broken length or pattern rule, skipping any property that is null.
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
using RenvaVan.Client;
using FileParameter = RenvaVan.Client.FileParameter;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// CreateHypervisorResourcePoolRequestModel
    /// </summary>
    [DataContract(Name = "CreateHypervisorResourcePoolRequestModel")]
    public class CreateHypervisorResourcePoolRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHypervisorResourcePoolRequestModel" /> class.
        /// </summary>
        /// <param name="name">name (required).</param>
        /// <param name="vmTagging">vmTagging (default to true).</param>
        /// <param name="gpuTypes">gpuTypes.</param>
        /// <param name="connectionType">connectionType (default to HypervisorConnectionType.Unknown).</param>
        /// <param name="metadata">metadata.</param>
        /// <param name="virtualPrivateCloud">virtualPrivateCloud.</param>
        /// <param name="availabilityZone">availabilityZone.</param>
        /// <param name="networks">networks.</param>
        /// <param name="region">region.</param>
        /// <param name="virtualNetwork">virtualNetwork.</param>
        /// <param name="subnets">subnets.</param>
        /// <param name="rootPath">rootPath.</param>
        /// <param name="useLocalStorageCaching">useLocalStorageCaching (default to false).</param>
        /// <param name="storage">storage.</param>
        /// <param name="personalvDiskStorage">personalvDiskStorage.</param>
        /// <param name="temporaryStorage">temporaryStorage.</param>
        /// <param name="customProperties">customProperties.</param>
        [JsonConstructorAttribute]
        protected CreateHypervisorResourcePoolRequestModel() { }
        /// <summary>
        /// Every parameter has a default in the signature, yet name defaults to null and a null
        /// name makes the constructor throw, so a name must be passed in practice. Json.NET uses
        /// the protected parameterless constructor marked with JsonConstructor instead.
        /// Deserialized objects therefore never run this check and keep whatever the payload set,
        /// including a null Name.
        /// </summary>
        public CreateHypervisorResourcePoolRequestModel(string name = default(string), bool? vmTagging = true, List<string> gpuTypes = default(List<string>), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string virtualPrivateCloud = default(string), string availabilityZone = default(string), List<string> networks = default(List<string>), string region = default(string), string virtualNetwork = default(string), List<string> subnets = default(List<string>), string rootPath = default(string), bool? useLocalStorageCaching = false, List<string> storage = default(List<string>), List<string> personalvDiskStorage = default(List<string>), List<string> temporaryStorage = default(List<string>), string customProperties = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Thrown before any property is assigned, so a failed construction leaves no
                // partly filled object behind.
                throw new ArgumentNullException("name is a required property for CreateHypervisorResourcePoolRequestModel and cannot be null");
            }
            else
            {
                // Only the null case is rejected here; an empty or over-long name is accepted now
                // and reported later by Validate.
                this.Name = name;
            }
            // ConnectionType is a non-nullable enum, so it is always assigned. Omitting the
            // argument gives HypervisorConnectionType.Unknown, which is still serialized because
            // the member is marked required and emits its default value.
            this.ConnectionType = connectionType;
            // use default value if no "vmTagging" provided
            this.VmTagging = vmTagging ?? true;
            // Lists are stored by reference, so later changes the caller makes to the list passed
            // in are seen through this object, and a null argument stays null.
            this.GpuTypes = gpuTypes;
            // Metadata keeps null when omitted; its DataMember has EmitDefaultValue true, so a
            // null here is still written to the serialized output as a null member.
            this.Metadata = metadata;
            // VirtualPrivateCloud, AvailabilityZone, Networks, Region, VirtualNetwork and Subnets
            // are declared with EmitDefaultValue false, so when left null they are dropped from
            // the serialized request rather than sent as null.
            this.VirtualPrivateCloud = virtualPrivateCloud;
            // No format check runs at construction; the pattern and minimum-length rules for this
            // string apply only when Validate is enumerated.
            this.AvailabilityZone = availabilityZone;
            this.Networks = networks;
            // Region gets the same pattern check as the other location strings in Validate, and an
            // empty string fails its minimum length of 1.
            this.Region = region;
            this.VirtualNetwork = virtualNetwork;
            this.Subnets = subnets;
            // RootPath is emitted even when null, unlike the location fields above, and Validate
            // gives it no minimum length, so an empty string passes its length rules.
            this.RootPath = rootPath;
            // use default value if no "useLocalStorageCaching" provided
            this.UseLocalStorageCaching = useLocalStorageCaching ?? false;
            // The three storage lists are copied by reference and serialized even when null;
            // Validate places no rules on them or on any other list property.
            this.Storage = storage;
            this.PersonalvDiskStorage = personalvDiskStorage;
            this.TemporaryStorage = temporaryStorage;
            // CustomProperties is a single free-form string; Validate caps it at 1024 characters
            // and sets no minimum length.
            this.CustomProperties = customProperties;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets VmTagging
        /// </summary>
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
        /// Gets or Sets VirtualPrivateCloud
        /// </summary>
        [DataMember(Name = "VirtualPrivateCloud", EmitDefaultValue = false)]
        public string VirtualPrivateCloud { get; set; }

        /// <summary>
        /// Gets or Sets AvailabilityZone
        /// </summary>
        [DataMember(Name = "AvailabilityZone", EmitDefaultValue = false)]
        public string AvailabilityZone { get; set; }

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name = "Networks", EmitDefaultValue = false)]
        public List<string> Networks { get; set; }

        /// <summary>
        /// Gets or Sets Region
        /// </summary>
        [DataMember(Name = "Region", EmitDefaultValue = false)]
        public string Region { get; set; }

        /// <summary>
        /// Gets or Sets VirtualNetwork
        /// </summary>
        [DataMember(Name = "VirtualNetwork", EmitDefaultValue = false)]
        public string VirtualNetwork { get; set; }

        /// <summary>
        /// Gets or Sets Subnets
        /// </summary>
        [DataMember(Name = "Subnets", EmitDefaultValue = false)]
        public List<string> Subnets { get; set; }

        /// <summary>
        /// Gets or Sets RootPath
        /// </summary>
        [DataMember(Name = "RootPath", EmitDefaultValue = true)]
        public string RootPath { get; set; }

        /// <summary>
        /// Gets or Sets UseLocalStorageCaching
        /// </summary>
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one labelled line per property, wrapped in a
            // class header and a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateHypervisorResourcePoolRequestModel {\n");
            // Appending a null string adds nothing, so a missing name shows as a bare label line
            // rather than the word null.
            sb.Append("  Name: ").Append(Name).Append("\n");
            // A nullable bool appends True or False, or nothing at all when it holds no value.
            sb.Append("  VmTagging: ").Append(VmTagging).Append("\n");
            // The list object itself is appended, so this line shows the list's type name rather
            // than its elements.
            sb.Append("  GpuTypes: ").Append(GpuTypes).Append("\n");
            // ConnectionType is placed after GpuTypes here, matching the constructor's parameter
            // order rather than the order the properties are declared in.
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            // Metadata likewise prints as its list type, not the name-value pairs it holds.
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
            sb.Append("}\n");
            // Every line, the last included, ends in a newline, so the result always finishes with
            // one after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Json.NET using indented formatting. Member names and the omission of
            // null values follow the DataMember attributes above, and because the method is
            // virtual a derived model can replace the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) maxLength
            if (this.Name != null && this.Name.Length > 64)
            {
                // Only lengths above 64 are rejected: a 64-character name passes, and a
                // 65-character one yields this result.
                yield return new ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                // Only the empty string can reach here, since null is filtered by the same test
                // and any non-empty string has a length of at least 1.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            // The Regex is built anew on each enumeration of Validate rather than cached in a
            // field.
            if (this.Name != null && false == regexName.Match(this.Name).Success)
            {
                // Concatenating the Regex object inserts its pattern text into the message,
                // because Regex.ToString returns the pattern.
                yield return new ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }

            // VirtualPrivateCloud (string) maxLength
            if (this.VirtualPrivateCloud != null && this.VirtualPrivateCloud.Length > 2147483647)
            {
                // Results are produced lazily by yield return, so a caller that stops enumerating
                // after the first error never runs the checks below it.
                yield return new ValidationResult("Invalid value for VirtualPrivateCloud, length must be less than 2147483647.", new [] { "VirtualPrivateCloud" });
            }

            // VirtualPrivateCloud (string) minLength
            if (this.VirtualPrivateCloud != null && this.VirtualPrivateCloud.Length < 1)
            {
                // An empty VirtualPrivateCloud fails here while null is skipped, so null means the
                // field is left out and empty means a bad value.
                yield return new ValidationResult("Invalid value for VirtualPrivateCloud, length must be greater than 1.", new [] { "VirtualPrivateCloud" });
            }

            // VirtualPrivateCloud (string) pattern
            Regex regexVirtualPrivateCloud = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
            // This pattern is repeated for AvailabilityZone, Region, VirtualNetwork and RootPath.
            // Its alternatives cover paths under Connections or HostingUnits, paths starting with
            // hypervisors followed by one or two slashes or backslashes, and names free of the
            // listed punctuation; (?i) makes the prefixes case-insensitive. Regex.Match searches
            // anywhere in the input, and only the last alternative is anchored with ^.
            if (this.VirtualPrivateCloud != null && false == regexVirtualPrivateCloud.Match(this.VirtualPrivateCloud).Success)
            {
                // Each result names exactly one member, so a caller can map the message back to
                // the VirtualPrivateCloud field.
                yield return new ValidationResult("Invalid value for VirtualPrivateCloud, must match a pattern of " + regexVirtualPrivateCloud, new [] { "VirtualPrivateCloud" });
            }

            // AvailabilityZone (string) maxLength
            if (this.AvailabilityZone != null && this.AvailabilityZone.Length > 2147483647)
            {
                yield return new ValidationResult("Invalid value for AvailabilityZone, length must be less than 2147483647.", new [] { "AvailabilityZone" });
            }

            // AvailabilityZone (string) minLength
            if (this.AvailabilityZone != null && this.AvailabilityZone.Length < 1)
            {
                // Same empty-string rule as VirtualPrivateCloud; a null AvailabilityZone produces
                // no result from any of its three checks.
                yield return new ValidationResult("Invalid value for AvailabilityZone, length must be greater than 1.", new [] { "AvailabilityZone" });
            }

            // AvailabilityZone (string) pattern
            Regex regexAvailabilityZone = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
            // The pattern text is identical to the one above but is compiled again as a separate
            // Regex object for this field.
            if (this.AvailabilityZone != null && false == regexAvailabilityZone.Match(this.AvailabilityZone).Success)
            {
                yield return new ValidationResult("Invalid value for AvailabilityZone, must match a pattern of " + regexAvailabilityZone, new [] { "AvailabilityZone" });
            }

            // Region (string) maxLength
            if (this.Region != null && this.Region.Length > 2147483647)
            {
                yield return new ValidationResult("Invalid value for Region, length must be less than 2147483647.", new [] { "Region" });
            }

            // Region (string) minLength
            if (this.Region != null && this.Region.Length < 1)
            {
                // Region follows the same order as the other location strings: maximum length,
                // then minimum length, then pattern.
                yield return new ValidationResult("Invalid value for Region, length must be greater than 1.", new [] { "Region" });
            }

            // Region (string) pattern
            Regex regexRegion = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
            if (this.Region != null && false == regexRegion.Match(this.Region).Success)
            {
                yield return new ValidationResult("Invalid value for Region, must match a pattern of " + regexRegion, new [] { "Region" });
            }

            // VirtualNetwork (string) maxLength
            if (this.VirtualNetwork != null && this.VirtualNetwork.Length > 2147483647)
            {
                yield return new ValidationResult("Invalid value for VirtualNetwork, length must be less than 2147483647.", new [] { "VirtualNetwork" });
            }

            // VirtualNetwork (string) minLength
            if (this.VirtualNetwork != null && this.VirtualNetwork.Length < 1)
            {
                // VirtualNetwork is a single string, unlike the Networks list, and only this
                // string form is checked.
                yield return new ValidationResult("Invalid value for VirtualNetwork, length must be greater than 1.", new [] { "VirtualNetwork" });
            }

            // VirtualNetwork (string) pattern
            Regex regexVirtualNetwork = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
            // Same shared location pattern, so a VirtualNetwork value passes or fails exactly as
            // the other location strings do.
            if (this.VirtualNetwork != null && false == regexVirtualNetwork.Match(this.VirtualNetwork).Success)
            {
                yield return new ValidationResult("Invalid value for VirtualNetwork, must match a pattern of " + regexVirtualNetwork, new [] { "VirtualNetwork" });
            }

            // RootPath (string) maxLength
            if (this.RootPath != null && this.RootPath.Length > 2147483647)
            {
                // RootPath has a maximum and a pattern but no minimum-length check, so an empty
                // string produces no result from the length rules.
                yield return new ValidationResult("Invalid value for RootPath, length must be less than 2147483647.", new [] { "RootPath" });
            }

            // RootPath (string) pattern
            Regex regexRootPath = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
            // RootPath uses the same location pattern even though its member is emitted when null;
            // the null test skips validation in that case.
            if (this.RootPath != null && false == regexRootPath.Match(this.RootPath).Success)
            {
                yield return new ValidationResult("Invalid value for RootPath, must match a pattern of " + regexRootPath, new [] { "RootPath" });
            }

            // CustomProperties (string) maxLength
            if (this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                // Strings of up to 1024 characters pass; a length of 1025 is the first one
                // rejected.
                yield return new ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            // Unlike the Name pattern, this one spells out \n, because . alone does not match a
            // newline without RegexOptions.Singleline.
            if (this.CustomProperties != null && false == regexCustomProperties.Match(this.CustomProperties).Success)
            {
                yield return new ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
            }

            // Ends the iterator; with no violations the caller receives an empty sequence, not
            // null.
            yield break;
        }
    }

}
