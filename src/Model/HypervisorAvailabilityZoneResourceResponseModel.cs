using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorAvailabilityZoneResourceResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorAvailabilityZoneResourceResponseModel")]
    public class HypervisorAvailabilityZoneResourceResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorAvailabilityZoneResourceResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorAvailabilityZoneResourceResponseModel() { 
            // Json.NET builds the object through this protected constructor, so none of the null
            // checks in the public constructor run during deserialization. Required string, list
            // and reference members can therefore be null after a read if the payload leaves them
            // out. The dictionary is created here so extension data always has somewhere to go.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorAvailabilityZoneResourceResponseModel" /> class.
        /// </summary>
        /// <param name="supportsSecurityGroups">supportsSecurityGroups (required) (default to false).</param>
        /// <param name="enabled">enabled (required) (default to false).</param>
        /// <param name="frameBufferSizeMB">frameBufferSizeMB (required) (default to 0).</param>
        /// <param name="hasDedicatedResource">hasDedicatedResource (required) (default to false).</param>
        /// <param name="description">description.</param>
        /// <param name="egressRules">egressRules (required).</param>
        /// <param name="ingressRules">ingressRules (required).</param>
        /// <param name="virtualPrivateCloudId">virtualPrivateCloudId.</param>
        /// <param name="dedicatedTenancy">dedicatedTenancy.</param>
        /// <param name="memorySizeMB">memorySizeMB (required) (default to 0.0M).</param>
        /// <param name="numberOfCores">numberOfCores (required) (default to 0.0M).</param>
        /// <param name="amazonComputeUnits">amazonComputeUnits.</param>
        /// <param name="optimizedForPooledDesktops">optimizedForPooledDesktops (required) (default to false).</param>
        /// <param name="networkPerformance">networkPerformance.</param>
        /// <param name="networkPerformanceIsUnlimited">networkPerformanceIsUnlimited (required) (default to false).</param>
        /// <param name="networkPerformanceIsDefault">networkPerformanceIsDefault (required) (default to false).</param>
        /// <param name="isUsedInSite">isUsedInSite (required) (default to false).</param>
        /// <param name="supportsAzurePremiumStorage">supportsAzurePremiumStorage.</param>
        /// <param name="superseded">superseded (required) (default to false).</param>
        /// <param name="owner">owner.</param>
        /// <param name="isWindowsTemplate">isWindowsTemplate.</param>
        /// <param name="hasPersistentRootVolume">hasPersistentRootVolume (required) (default to false).</param>
        /// <param name="vMId">vMId (required).</param>
        /// <param name="macAddress">macAddress.</param>
        /// <param name="cpuCount">cpuCount.</param>
        /// <param name="memoryMB">memoryMB.</param>
        /// <param name="hardDiskSizeGB">hardDiskSizeGB.</param>
        /// <param name="minMemoryMB">minMemoryMB.</param>
        /// <param name="networkMappings">networkMappings.</param>
        /// <param name="attachedDisks">attachedDisks.</param>
        /// <param name="instanceSecurityGroupLimit">instanceSecurityGroupLimit (required).</param>
        /// <param name="endpoint">endpoint.</param>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="xDPath">xDPath.</param>
        /// <param name="relativePath">relativePath.</param>
        /// <param name="fullRelativePath">fullRelativePath.</param>
        /// <param name="resourceType">resourceType (required).</param>
        /// <param name="objectTypeName">objectTypeName.</param>
        /// <param name="resourceContainer">resourceContainer.</param>
        /// <param name="resourcePoolXDPath">resourcePoolXDPath.</param>
        /// <param name="fullName">fullName (required).</param>
        /// <param name="isContainer">isContainer (required) (default to false).</param>
        /// <param name="children">children.</param>
        /// <param name="isMachine">isMachine (required) (default to false).</param>
        /// <param name="isSnapshotable">isSnapshotable (required) (default to false).</param>
        /// <param name="allResourcesRelativePath">allResourcesRelativePath (required).</param>
        /// <param name="resourcePool">resourcePool (required).</param>
        /// <param name="isSymLink">isSymLink (required) (default to false).</param>
        /// <param name="additionalData">additionalData.</param>
        public HypervisorAvailabilityZoneResourceResponseModel(bool supportsSecurityGroups = false, bool enabled = false, int frameBufferSizeMB = 0, bool hasDedicatedResource = false, string description = default(string), List<HypervisorSecurityGroupRuleResponseModel> egressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), List<HypervisorSecurityGroupRuleResponseModel> ingressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), string virtualPrivateCloudId = default(string), string dedicatedTenancy = default(string), decimal memorySizeMB = 0.0M, decimal numberOfCores = 0.0M, decimal? amazonComputeUnits = default(decimal?), bool optimizedForPooledDesktops = false, string networkPerformance = default(string), bool networkPerformanceIsUnlimited = false, bool networkPerformanceIsDefault = false, bool isUsedInSite = false, bool? supportsAzurePremiumStorage = default(bool?), bool superseded = false, string owner = default(string), bool? isWindowsTemplate = default(bool?), bool hasPersistentRootVolume = false, string vMId = default(string), string macAddress = default(string), int? cpuCount = default(int?), int? memoryMB = default(int?), int? hardDiskSizeGB = default(int?), int? minMemoryMB = default(int?), List<NetworkMapResponseModel> networkMappings = default(List<NetworkMapResponseModel>), List<AttachedDiskResponseModel> attachedDisks = default(List<AttachedDiskResponseModel>), int instanceSecurityGroupLimit = 0, string endpoint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), string relativePath = default(string), string fullRelativePath = default(string), string resourceType = default(string), string objectTypeName = default(string), HypervisorResourceRefResponseModel resourceContainer = default(HypervisorResourceRefResponseModel), string resourcePoolXDPath = default(string), string fullName = default(string), bool isContainer = false, List<HypervisorResourceResponseModel> children = default(List<HypervisorResourceResponseModel>), bool isMachine = false, bool isSnapshotable = false, string allResourcesRelativePath = default(string), HypervisorResourcePoolRefResponseModel resourcePool = default(HypervisorResourcePoolRefResponseModel), bool isSymLink = false, List<NameValueStringPairModel> additionalData = default(List<NameValueStringPairModel>))
        {
            // Value-type members cannot be null, so "required" is not enforced for them. When a
            // caller omits one of these arguments, the default of false or 0 is stored as a real
            // value, and nothing can tell it apart from an explicit false or 0.
            this.SupportsSecurityGroups = supportsSecurityGroups;
            this.Enabled = enabled;
            this.FrameBufferSizeMB = frameBufferSizeMB;
            this.HasDedicatedResource = hasDedicatedResource;
            // to ensure "egressRules" is required (not null)
            if (egressRules == null)
            {
                // This check throws before the property is assigned. Any earlier properties are
                // already set, but the half-built instance is never returned to the caller.
                throw new ArgumentNullException("egressRules is a required property for HypervisorAvailabilityZoneResourceResponseModel and cannot be null");
            }
            this.EgressRules = egressRules;
            // to ensure "ingressRules" is required (not null)
            if (ingressRules == null)
            {
                // Only null is rejected; an empty list is accepted and stored as given.
                throw new ArgumentNullException("ingressRules is a required property for HypervisorAvailabilityZoneResourceResponseModel and cannot be null");
            }
            // The caller's list is stored by reference, so later changes to that list are visible
            // through this property.
            this.IngressRules = ingressRules;
            // The decimal keeps its scale. For example, the default 0.0M prints as "0.0" in
            // ToString, not "0".
            this.MemorySizeMB = memorySizeMB;
            this.NumberOfCores = numberOfCores;
            this.OptimizedForPooledDesktops = optimizedForPooledDesktops;
            this.NetworkPerformanceIsUnlimited = networkPerformanceIsUnlimited;
            this.NetworkPerformanceIsDefault = networkPerformanceIsDefault;
            this.IsUsedInSite = isUsedInSite;
            this.Superseded = superseded;
            this.HasPersistentRootVolume = hasPersistentRootVolume;
            // to ensure "vMId" is required (not null)
            if (vMId == null)
            {
                // An empty string passes this check. Only Validate reports it.
                throw new ArgumentNullException("vMId is a required property for HypervisorAvailabilityZoneResourceResponseModel and cannot be null");
            }
            this.VMId = vMId;
            // This is stored without a range check, so zero or a negative number is accepted.
            this.InstanceSecurityGroupLimit = instanceSecurityGroupLimit;
            // to ensure "resourceType" is required (not null)
            if (resourceType == null)
            {
                // Same rule as vMId: null throws, and an empty string is left to Validate.
                throw new ArgumentNullException("resourceType is a required property for HypervisorAvailabilityZoneResourceResponseModel and cannot be null");
            }
            this.ResourceType = resourceType;
            // to ensure "fullName" is required (not null)
            if (fullName == null)
            {
                // Same rule as vMId: null throws, and an empty string is left to Validate.
                throw new ArgumentNullException("fullName is a required property for HypervisorAvailabilityZoneResourceResponseModel and cannot be null");
            }
            this.FullName = fullName;
            this.IsContainer = isContainer;
            this.IsMachine = isMachine;
            this.IsSnapshotable = isSnapshotable;
            // to ensure "allResourcesRelativePath" is required (not null)
            if (allResourcesRelativePath == null)
            {
                throw new ArgumentNullException("allResourcesRelativePath is a required property for HypervisorAvailabilityZoneResourceResponseModel and cannot be null");
            }
            // Same rule as vMId: null throws, and an empty string is left to Validate.
            this.AllResourcesRelativePath = allResourcesRelativePath;
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null)
            {
                // Only null is checked. The contents of the referenced pool object are not
                // inspected here.
                throw new ArgumentNullException("resourcePool is a required property for HypervisorAvailabilityZoneResourceResponseModel and cannot be null");
            }
            this.ResourcePool = resourcePool;
            this.IsSymLink = isSymLink;
            // The optional members below are assigned without checks, so null is allowed and is
            // kept as null.
            this.Description = description;
            this.VirtualPrivateCloudId = virtualPrivateCloudId;
            this.DedicatedTenancy = dedicatedTenancy;
            // Null here means "not provided", which is separate from a value of 0.
            this.AmazonComputeUnits = amazonComputeUnits;
            this.NetworkPerformance = networkPerformance;
            // A nullable bool can be true, false or unknown. Callers must not treat null as false.
            this.SupportsAzurePremiumStorage = supportsAzurePremiumStorage;
            this.Owner = owner;
            this.IsWindowsTemplate = isWindowsTemplate;
            this.MacAddress = macAddress;
            this.CpuCount = cpuCount;
            this.MemoryMB = memoryMB;
            this.HardDiskSizeGB = hardDiskSizeGB;
            this.MinMemoryMB = minMemoryMB;
            // The optional lists are stored by reference and may be null. Code that iterates them
            // has to handle null.
            this.NetworkMappings = networkMappings;
            this.AttachedDisks = attachedDisks;
            this.Endpoint = endpoint;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.RelativePath = relativePath;
            this.FullRelativePath = fullRelativePath;
            this.ObjectTypeName = objectTypeName;
            // This is the only member whose DataMember sets EmitDefaultValue to false. When it is
            // null, ToJson leaves it out instead of writing a JSON null.
            this.ResourceContainer = resourceContainer;
            this.ResourcePoolXDPath = resourcePoolXDPath;
            this.Children = children;
            this.AdditionalData = additionalData;
            // Each instance gets its own dictionary, so extension data is never shared between
            // instances.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets SupportsSecurityGroups
        /// </summary>
        [DataMember(Name = "SupportsSecurityGroups", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsSecurityGroups { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "Enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets FrameBufferSizeMB
        /// </summary>
        [DataMember(Name = "FrameBufferSizeMB", IsRequired = true, EmitDefaultValue = true)]
        public int FrameBufferSizeMB { get; set; }

        /// <summary>
        /// Gets or Sets HasDedicatedResource
        /// </summary>
        [DataMember(Name = "HasDedicatedResource", IsRequired = true, EmitDefaultValue = true)]
        public bool HasDedicatedResource { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets EgressRules
        /// </summary>
        [DataMember(Name = "EgressRules", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorSecurityGroupRuleResponseModel> EgressRules { get; set; }

        /// <summary>
        /// Gets or Sets IngressRules
        /// </summary>
        [DataMember(Name = "IngressRules", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorSecurityGroupRuleResponseModel> IngressRules { get; set; }

        /// <summary>
        /// Gets or Sets VirtualPrivateCloudId
        /// </summary>
        [DataMember(Name = "VirtualPrivateCloudId", EmitDefaultValue = true)]
        public string VirtualPrivateCloudId { get; set; }

        /// <summary>
        /// Gets or Sets DedicatedTenancy
        /// </summary>
        [DataMember(Name = "DedicatedTenancy", EmitDefaultValue = true)]
        public string DedicatedTenancy { get; set; }

        /// <summary>
        /// Gets or Sets MemorySizeMB
        /// </summary>
        [DataMember(Name = "MemorySizeMB", IsRequired = true, EmitDefaultValue = true)]
        public decimal MemorySizeMB { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfCores
        /// </summary>
        [DataMember(Name = "NumberOfCores", IsRequired = true, EmitDefaultValue = true)]
        public decimal NumberOfCores { get; set; }

        /// <summary>
        /// Gets or Sets AmazonComputeUnits
        /// </summary>
        [DataMember(Name = "AmazonComputeUnits", EmitDefaultValue = true)]
        public decimal? AmazonComputeUnits { get; set; }

        /// <summary>
        /// Gets or Sets OptimizedForPooledDesktops
        /// </summary>
        [DataMember(Name = "OptimizedForPooledDesktops", IsRequired = true, EmitDefaultValue = true)]
        public bool OptimizedForPooledDesktops { get; set; }

        /// <summary>
        /// Gets or Sets NetworkPerformance
        /// </summary>
        [DataMember(Name = "NetworkPerformance", EmitDefaultValue = true)]
        public string NetworkPerformance { get; set; }

        /// <summary>
        /// Gets or Sets NetworkPerformanceIsUnlimited
        /// </summary>
        [DataMember(Name = "NetworkPerformanceIsUnlimited", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkPerformanceIsUnlimited { get; set; }

        /// <summary>
        /// Gets or Sets NetworkPerformanceIsDefault
        /// </summary>
        [DataMember(Name = "NetworkPerformanceIsDefault", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkPerformanceIsDefault { get; set; }

        /// <summary>
        /// Gets or Sets IsUsedInSite
        /// </summary>
        [DataMember(Name = "IsUsedInSite", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedInSite { get; set; }

        /// <summary>
        /// Gets or Sets SupportsAzurePremiumStorage
        /// </summary>
        [DataMember(Name = "SupportsAzurePremiumStorage", EmitDefaultValue = true)]
        public bool? SupportsAzurePremiumStorage { get; set; }

        /// <summary>
        /// Gets or Sets Superseded
        /// </summary>
        [DataMember(Name = "Superseded", IsRequired = true, EmitDefaultValue = true)]
        public bool Superseded { get; set; }

        /// <summary>
        /// Gets or Sets Owner
        /// </summary>
        [DataMember(Name = "Owner", EmitDefaultValue = true)]
        public string Owner { get; set; }

        /// <summary>
        /// Gets or Sets IsWindowsTemplate
        /// </summary>
        [DataMember(Name = "IsWindowsTemplate", EmitDefaultValue = true)]
        public bool? IsWindowsTemplate { get; set; }

        /// <summary>
        /// Gets or Sets HasPersistentRootVolume
        /// </summary>
        [DataMember(Name = "HasPersistentRootVolume", IsRequired = true, EmitDefaultValue = true)]
        public bool HasPersistentRootVolume { get; set; }

        /// <summary>
        /// Gets or Sets VMId
        /// </summary>
        [DataMember(Name = "VMId", IsRequired = true, EmitDefaultValue = true)]
        public string VMId { get; set; }

        /// <summary>
        /// Gets or Sets MacAddress
        /// </summary>
        [DataMember(Name = "MacAddress", EmitDefaultValue = true)]
        public string MacAddress { get; set; }

        /// <summary>
        /// Gets or Sets CpuCount
        /// </summary>
        [DataMember(Name = "CpuCount", EmitDefaultValue = true)]
        public int? CpuCount { get; set; }

        /// <summary>
        /// Gets or Sets MemoryMB
        /// </summary>
        [DataMember(Name = "MemoryMB", EmitDefaultValue = true)]
        public int? MemoryMB { get; set; }

        /// <summary>
        /// Gets or Sets HardDiskSizeGB
        /// </summary>
        [DataMember(Name = "HardDiskSizeGB", EmitDefaultValue = true)]
        public int? HardDiskSizeGB { get; set; }

        /// <summary>
        /// Gets or Sets MinMemoryMB
        /// </summary>
        [DataMember(Name = "MinMemoryMB", EmitDefaultValue = true)]
        public int? MinMemoryMB { get; set; }

        /// <summary>
        /// Gets or Sets NetworkMappings
        /// </summary>
        [DataMember(Name = "NetworkMappings", EmitDefaultValue = true)]
        public List<NetworkMapResponseModel> NetworkMappings { get; set; }

        /// <summary>
        /// Gets or Sets AttachedDisks
        /// </summary>
        [DataMember(Name = "AttachedDisks", EmitDefaultValue = true)]
        public List<AttachedDiskResponseModel> AttachedDisks { get; set; }

        /// <summary>
        /// Gets or Sets InstanceSecurityGroupLimit
        /// </summary>
        [DataMember(Name = "InstanceSecurityGroupLimit", IsRequired = true, EmitDefaultValue = true)]
        public int InstanceSecurityGroupLimit { get; set; }

        /// <summary>
        /// Gets or Sets Endpoint
        /// </summary>
        [DataMember(Name = "Endpoint", EmitDefaultValue = true)]
        public string Endpoint { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets XDPath
        /// </summary>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Gets or Sets RelativePath
        /// </summary>
        [DataMember(Name = "RelativePath", EmitDefaultValue = true)]
        public string RelativePath { get; set; }

        /// <summary>
        /// Gets or Sets FullRelativePath
        /// </summary>
        [DataMember(Name = "FullRelativePath", EmitDefaultValue = true)]
        public string FullRelativePath { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "ResourceType", IsRequired = true, EmitDefaultValue = true)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets ObjectTypeName
        /// </summary>
        [DataMember(Name = "ObjectTypeName", EmitDefaultValue = true)]
        public string ObjectTypeName { get; set; }

        /// <summary>
        /// Gets or Sets ResourceContainer
        /// </summary>
        [DataMember(Name = "ResourceContainer", EmitDefaultValue = false)]
        public HypervisorResourceRefResponseModel ResourceContainer { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePoolXDPath
        /// </summary>
        [DataMember(Name = "ResourcePoolXDPath", EmitDefaultValue = true)]
        public string ResourcePoolXDPath { get; set; }

        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name = "FullName", IsRequired = true, EmitDefaultValue = true)]
        public string FullName { get; set; }

        /// <summary>
        /// Gets or Sets IsContainer
        /// </summary>
        [DataMember(Name = "IsContainer", IsRequired = true, EmitDefaultValue = true)]
        public bool IsContainer { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "Children", EmitDefaultValue = true)]
        public List<HypervisorResourceResponseModel> Children { get; set; }

        /// <summary>
        /// Gets or Sets IsMachine
        /// </summary>
        [DataMember(Name = "IsMachine", IsRequired = true, EmitDefaultValue = true)]
        public bool IsMachine { get; set; }

        /// <summary>
        /// Gets or Sets IsSnapshotable
        /// </summary>
        [DataMember(Name = "IsSnapshotable", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSnapshotable { get; set; }

        /// <summary>
        /// Gets or Sets AllResourcesRelativePath
        /// </summary>
        [DataMember(Name = "AllResourcesRelativePath", IsRequired = true, EmitDefaultValue = true)]
        public string AllResourcesRelativePath { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePool
        /// </summary>
        [DataMember(Name = "ResourcePool", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourcePoolRefResponseModel ResourcePool { get; set; }

        /// <summary>
        /// Gets or Sets IsSymLink
        /// </summary>
        [DataMember(Name = "IsSymLink", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSymLink { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalData
        /// </summary>
        [DataMember(Name = "AdditionalData", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> AdditionalData { get; set; }

        /// <summary>
        /// Json.NET puts any JSON member with no matching property into this dictionary on read,
        /// and writes its entries back as top-level members on write. This lets unknown fields
        /// survive a round trip. ToString prints only the dictionary object itself, not its
        /// entries.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Values go through StringBuilder.Append. A null string or nullable leaves nothing
            // after the label, for example "  Description: ". Bools print as "True" or "False",
            // and decimals use the current culture, so 0.0M may appear as "0,0".
            var sb = new StringBuilder();
            sb.Append("class HypervisorAvailabilityZoneResourceResponseModel {\n");
            sb.Append("  SupportsSecurityGroups: ").Append(SupportsSecurityGroups).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  FrameBufferSizeMB: ").Append(FrameBufferSizeMB).Append("\n");
            sb.Append("  HasDedicatedResource: ").Append(HasDedicatedResource).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // Appending a list prints the list's type name, not its elements. This is true for
            // every list line below as well.
            sb.Append("  EgressRules: ").Append(EgressRules).Append("\n");
            sb.Append("  IngressRules: ").Append(IngressRules).Append("\n");
            sb.Append("  VirtualPrivateCloudId: ").Append(VirtualPrivateCloudId).Append("\n");
            sb.Append("  DedicatedTenancy: ").Append(DedicatedTenancy).Append("\n");
            sb.Append("  MemorySizeMB: ").Append(MemorySizeMB).Append("\n");
            sb.Append("  NumberOfCores: ").Append(NumberOfCores).Append("\n");
            sb.Append("  AmazonComputeUnits: ").Append(AmazonComputeUnits).Append("\n");
            sb.Append("  OptimizedForPooledDesktops: ").Append(OptimizedForPooledDesktops).Append("\n");
            sb.Append("  NetworkPerformance: ").Append(NetworkPerformance).Append("\n");
            sb.Append("  NetworkPerformanceIsUnlimited: ").Append(NetworkPerformanceIsUnlimited).Append("\n");
            sb.Append("  NetworkPerformanceIsDefault: ").Append(NetworkPerformanceIsDefault).Append("\n");
            sb.Append("  IsUsedInSite: ").Append(IsUsedInSite).Append("\n");
            sb.Append("  SupportsAzurePremiumStorage: ").Append(SupportsAzurePremiumStorage).Append("\n");
            sb.Append("  Superseded: ").Append(Superseded).Append("\n");
            sb.Append("  Owner: ").Append(Owner).Append("\n");
            sb.Append("  IsWindowsTemplate: ").Append(IsWindowsTemplate).Append("\n");
            sb.Append("  HasPersistentRootVolume: ").Append(HasPersistentRootVolume).Append("\n");
            sb.Append("  VMId: ").Append(VMId).Append("\n");
            sb.Append("  MacAddress: ").Append(MacAddress).Append("\n");
            sb.Append("  CpuCount: ").Append(CpuCount).Append("\n");
            sb.Append("  MemoryMB: ").Append(MemoryMB).Append("\n");
            sb.Append("  HardDiskSizeGB: ").Append(HardDiskSizeGB).Append("\n");
            sb.Append("  MinMemoryMB: ").Append(MinMemoryMB).Append("\n");
            sb.Append("  NetworkMappings: ").Append(NetworkMappings).Append("\n");
            sb.Append("  AttachedDisks: ").Append(AttachedDisks).Append("\n");
            sb.Append("  InstanceSecurityGroupLimit: ").Append(InstanceSecurityGroupLimit).Append("\n");
            sb.Append("  Endpoint: ").Append(Endpoint).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
            sb.Append("  RelativePath: ").Append(RelativePath).Append("\n");
            sb.Append("  FullRelativePath: ").Append(FullRelativePath).Append("\n");
            sb.Append("  ResourceType: ").Append(ResourceType).Append("\n");
            sb.Append("  ObjectTypeName: ").Append(ObjectTypeName).Append("\n");
            // For nested models, the output is whatever that type's ToString returns, inserted as
            // is without extra indentation.
            sb.Append("  ResourceContainer: ").Append(ResourceContainer).Append("\n");
            sb.Append("  ResourcePoolXDPath: ").Append(ResourcePoolXDPath).Append("\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
            sb.Append("  IsContainer: ").Append(IsContainer).Append("\n");
            sb.Append("  Children: ").Append(Children).Append("\n");
            sb.Append("  IsMachine: ").Append(IsMachine).Append("\n");
            sb.Append("  IsSnapshotable: ").Append(IsSnapshotable).Append("\n");
            sb.Append("  AllResourcesRelativePath: ").Append(AllResourcesRelativePath).Append("\n");
            sb.Append("  ResourcePool: ").Append(ResourcePool).Append("\n");
            sb.Append("  IsSymLink: ").Append(IsSymLink).Append("\n");
            sb.Append("  AdditionalData: ").Append(AdditionalData).Append("\n");
            // Only the dictionary's type name is printed, not its keys or values.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            // Every line, including the closing brace, ends with "\n" regardless of the platform's
            // newline.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This uses Json.NET's default settings with indentation. Json.NET follows the
            // DataContract and DataMember names, so JSON keys match those names rather than the C#
            // casing. Null members are written as null, except ResourceContainer, and extension
            // data is written out as top-level members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // A null value is skipped here, so only an empty string is reported. The constructor
            // rejects null, but the setters are public and the deserialization constructor has no
            // checks, so a null can still reach this point and pass unflagged. The sequence is
            // produced lazily and gives one result per failing member.
            if (this.VMId != null && this.VMId.Length < 1)
            {
                // The check is Length < 1, so only an empty string fails. A one-character value
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VMId, length must be greater than 1.", new [] { "VMId" });
            }

            // Null is skipped here for the same reason as VMId; only an empty string is reported.
            if (this.ResourceType != null && this.ResourceType.Length < 1)
            {
                // The check is Length < 1, so only an empty string fails. A one-character value
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new [] { "ResourceType" });
            }

            // Null is skipped here for the same reason as VMId; only an empty string is reported.
            if (this.FullName != null && this.FullName.Length < 1)
            {
                // The check is Length < 1, so only an empty string fails. A one-character value
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FullName, length must be greater than 1.", new [] { "FullName" });
            }

            // Null is skipped here for the same reason as VMId; only an empty string is reported.
            if (this.AllResourcesRelativePath != null && this.AllResourcesRelativePath.Length < 1)
            {
                // The check is Length < 1, so only an empty string fails. A one-character value
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AllResourcesRelativePath, length must be greater than 1.", new [] { "AllResourcesRelativePath" });
            }

            // Reaching the end with nothing yielded gives an empty sequence, which callers treat
            // as valid.
            yield break;
        }
    }
}
