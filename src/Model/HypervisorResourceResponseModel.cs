using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace RenvaVan.Model {
    /// <summary>
    /// HypervisorResourceResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorResourceResponseModel")]
    public class HypervisorResourceResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourceResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorResourceResponseModel() 
        {
            // Newtonsoft.Json calls this constructor when it builds the object from JSON, so none
            // of the null checks in the public constructor run on that path. A deserialized
            // instance can therefore hold null in EgressRules, IngressRules, VMId, ResourceType,
            // FullName, AllResourcesRelativePath or ResourcePool if the payload leaves them out or
            // sends null. Only the dictionary is set here, so unknown JSON keys have somewhere to
            // go.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourceResponseModel" /> class.
        /// </summary>
        /// <param name="supportsSecurityGroups">Whether this hypervisor resource supports security groups. (required).</param>
        /// <param name="enabled">Whether this hypervisor resource enabled. (required).</param>
        /// <param name="frameBufferSizeMB">FrameBufferSizeMB. (required).</param>
        /// <param name="hasDedicatedResource">HasDedicatedResource. (required).</param>
        /// <param name="description">Description.</param>
        /// <param name="egressRules">EgressRules. (required).</param>
        /// <param name="ingressRules">IngressRules. (required).</param>
        /// <param name="virtualPrivateCloudId">VirtualPrivateCloudId.</param>
        /// <param name="dedicatedTenancy">DedicatedTenancy.</param>
        /// <param name="memorySizeMB">MemorySizeMB. (required).</param>
        /// <param name="numberOfCores">NumberOfCores. (required).</param>
        /// <param name="amazonComputeUnits">AmazonComputeUnits.</param>
        /// <param name="optimizedForPooledDesktops">OptimizedForPooledDesktops. (required).</param>
        /// <param name="networkPerformance">NetworkPerformance.</param>
        /// <param name="networkPerformanceIsUnlimited">NetworkPerformanceIsUnlimited. (required).</param>
        /// <param name="networkPerformanceIsDefault">NetworkPerformanceIsDefault. (required).</param>
        /// <param name="isUsedInSite">IsUsedInSite. (required).</param>
        /// <param name="supportsAzurePremiumStorage">SupportsAzurePremiumStorage.</param>
        /// <param name="superseded">Superseded. (required).</param>
        /// <param name="owner">Owner.</param>
        /// <param name="isWindowsTemplate">IsWindowsTemplate.</param>
        /// <param name="hasPersistentRootVolume">HasPersistentRootVolume. (required).</param>
        /// <param name="vMId">VMId. (required).</param>
        /// <param name="macAddress">MacAddress.</param>
        /// <param name="cpuCount">CpuCount.</param>
        /// <param name="memoryMB">MemoryMB.</param>
        /// <param name="hardDiskSizeGB">HardDiskSizeGB.</param>
        /// <param name="minMemoryMB">MinMemoryMB.</param>
        /// <param name="networkMappings">NetworkMappings.</param>
        /// <param name="attachedDisks">AttachedDisks.</param>
        /// <param name="instanceSecurityGroupLimit">Defines the maximum number of security groups an instance on this hypervisor resource can support. The property is only applicable to Amazon Web Services (AWS) hypervisor resources. (required).</param>
        /// <param name="endpoint">Endpoint.</param>
        /// <param name="id">Id.</param>
        /// <param name="name">Name.</param>
        /// <param name="xDPath">XDPath.</param>
        /// <param name="relativePath">RelativePath.</param>
        /// <param name="fullRelativePath">FullRelativePath.</param>
        /// <param name="resourceType">Defines the resource type of either &#39;Machine&#39; or &#39;Folder&#39;. (required).</param>
        /// <param name="objectTypeName">ObjectTypeName.</param>
        /// <param name="resourceContainer">ResourceContainer.</param>
        /// <param name="resourcePoolXDPath">ResourcePoolXDPath.</param>
        /// <param name="fullName">Defines the full name for the resource. (required).</param>
        /// <param name="isContainer">Defines if the resource type is a container. (required).</param>
        /// <param name="children">Children.</param>
        /// <param name="isMachine">Defines if the resource is a machine. (required).</param>
        /// <param name="isSnapshotable">IsSnapshotable. (required).</param>
        /// <param name="allResourcesRelativePath">AllResourcesRelativePath. (required).</param>
        /// <param name="resourcePool">ResourcePool. (required).</param>
        /// <param name="isSymLink">Defines if the resource is a symlink. (required).</param>
        /// <param name="additionalData">AdditionalData.</param>
        public HypervisorResourceResponseModel(bool supportsSecurityGroups = false, bool enabled = false, int frameBufferSizeMB = 0, bool hasDedicatedResource = false, string description = null, List<HypervisorSecurityGroupRuleResponseModel> egressRules = null, List<HypervisorSecurityGroupRuleResponseModel> ingressRules = null, string virtualPrivateCloudId = null, string dedicatedTenancy = null, decimal memorySizeMB = 0, decimal numberOfCores = 0, decimal? amazonComputeUnits = null, bool optimizedForPooledDesktops = false, string networkPerformance = null, bool networkPerformanceIsUnlimited = false, bool networkPerformanceIsDefault = false, bool isUsedInSite = false, bool? supportsAzurePremiumStorage = null, bool superseded = false, string owner = null, bool? isWindowsTemplate = null, bool hasPersistentRootVolume = false, string vMId = null, string macAddress = null, int? cpuCount = null, int? memoryMB = null, int? hardDiskSizeGB = null, int? minMemoryMB = null, List<NetworkMapResponseModel> networkMappings = null, List<AttachedDiskResponseModel> attachedDisks = null, int instanceSecurityGroupLimit = 0, string endpoint = null, string id = null, string name = null, string xDPath = null, string relativePath = null, string fullRelativePath = null, string resourceType = null, string objectTypeName = null, HypervisorResourceRefResponseModel resourceContainer = null, string resourcePoolXDPath = null, string fullName = null, bool isContainer = false, List<HypervisorResourceResponseModel> children = null, bool isMachine = false, bool isSnapshotable = false, string allResourcesRelativePath = null, HypervisorResourcePoolRefResponseModel resourcePool = null, bool isSymLink = false, List<NameValueStringPairModel> additionalData = null)
        {
            // to ensure "supportsSecurityGroups" is required (not null)
            this.SupportsSecurityGroups = supportsSecurityGroups;
            // to ensure "enabled" is required (not null)
            this.Enabled = enabled;
            // to ensure "frameBufferSizeMB" is required (not null)
            this.FrameBufferSizeMB = frameBufferSizeMB;
            // to ensure "hasDedicatedResource" is required (not null)
            this.HasDedicatedResource = hasDedicatedResource;
            // to ensure "egressRules" is required (not null)
            if (egressRules == null)
            {
                // A required reference-type argument is checked for null before it is stored. The
                // value-type required arguments above (bool, int, decimal) cannot be null, so
                // their defaults of false or 0 are accepted without any check. Passing nothing for
                // a required list still fails here, because the optional parameter defaults to
                // null. An empty list passes, because only null is rejected.
                throw new ArgumentNullException("egressRules is a required property for HypervisorResourceResponseModel and cannot be null");
            }
            else
            {
                // The caller's list is stored as is. Changes the caller later makes to that list
                // show up in this object, and the reverse is also true.
                this.EgressRules = egressRules;
            }
            // to ensure "ingressRules" is required (not null)
            if (ingressRules == null)
            {
                // The checks run in parameter order, and each one throws on the first null it
                // finds. If both rule lists are null, the exception names egressRules, and
                // ingressRules is never reached. Fields assigned before the throw are lost
                // together with the half-built object.
                throw new ArgumentNullException("ingressRules is a required property for HypervisorResourceResponseModel and cannot be null");
            }
            else
            {
                // This is the same rule as for EgressRules. An empty list is accepted and means
                // the resource has no ingress rules. Null means the caller supplied nothing and is
                // rejected.
                this.IngressRules = ingressRules;
            }
            // to ensure "memorySizeMB" is required (not null)
            this.MemorySizeMB = memorySizeMB;
            // to ensure "numberOfCores" is required (not null)
            this.NumberOfCores = numberOfCores;
            // to ensure "optimizedForPooledDesktops" is required (not null)
            this.OptimizedForPooledDesktops = optimizedForPooledDesktops;
            // to ensure "networkPerformanceIsUnlimited" is required (not null)
            this.NetworkPerformanceIsUnlimited = networkPerformanceIsUnlimited;
            // to ensure "networkPerformanceIsDefault" is required (not null)
            this.NetworkPerformanceIsDefault = networkPerformanceIsDefault;
            // to ensure "isUsedInSite" is required (not null)
            this.IsUsedInSite = isUsedInSite;
            // to ensure "superseded" is required (not null)
            this.Superseded = superseded;
            // to ensure "hasPersistentRootVolume" is required (not null)
            this.HasPersistentRootVolume = hasPersistentRootVolume;
            // to ensure "vMId" is required (not null)
            if (vMId == null)
            {
                // This only rejects null. An empty VMId gets through the constructor and is caught
                // only by Validate, through its minimum-length rule.
                throw new ArgumentNullException("vMId is a required property for HypervisorResourceResponseModel and cannot be null");
            }
            else
            {
                // VMId is stored without trimming or format checks. Any non-null string, including
                // one made only of whitespace, is kept exactly as passed.
                this.VMId = vMId;
            }
            // to ensure "instanceSecurityGroupLimit" is required (not null)
            this.InstanceSecurityGroupLimit = instanceSecurityGroupLimit;
            // to ensure "resourceType" is required (not null)
            if (resourceType == null)
            {
                // This only rejects null. The summary describes ResourceType as 'Machine' or
                // 'Folder', but no code here limits it to those two words. Any non-null string is
                // stored, and only an empty one later fails Validate.
                throw new ArgumentNullException("resourceType is a required property for HypervisorResourceResponseModel and cannot be null");
            }
            else
            {
                // ResourceType is not compared with IsMachine or IsContainer. A caller can set
                // them so they contradict one another, and the constructor will not object.
                this.ResourceType = resourceType;
            }
            // to ensure "fullName" is required (not null)
            if (fullName == null)
            {
                // FullName follows the same rule as VMId. Null throws here, and an empty string is
                // left for Validate to report.
                throw new ArgumentNullException("fullName is a required property for HypervisorResourceResponseModel and cannot be null");
            }
            else
            {
                // The value is stored exactly as given. No value is derived from Name,
                // RelativePath or any other path field.
                this.FullName = fullName;
            }
            // to ensure "isContainer" is required (not null)
            this.IsContainer = isContainer;
            // to ensure "isMachine" is required (not null)
            this.IsMachine = isMachine;
            // to ensure "isSnapshotable" is required (not null)
            this.IsSnapshotable = isSnapshotable;
            // to ensure "allResourcesRelativePath" is required (not null)
            if (allResourcesRelativePath == null)
            {
                // AllResourcesRelativePath is required on its own terms. Even if RelativePath and
                // FullRelativePath are supplied, a null here still throws.
                throw new ArgumentNullException("allResourcesRelativePath is a required property for HypervisorResourceResponseModel and cannot be null");
            }
            else
            {
                // The value is stored unchanged. Validate only checks that it is not empty and
                // does not check the path's shape.
                this.AllResourcesRelativePath = allResourcesRelativePath;
            }
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null)
            {
                // ResourcePool is the only required complex object. Its own required fields are
                // not checked here; that happens only if it was built through its own constructor.
                throw new ArgumentNullException("resourcePool is a required property for HypervisorResourceResponseModel and cannot be null");
            }
            else
            {
                // The reference is shared, not copied. The same pool object can be attached to
                // many resources, and a change made through one is seen by all of them.
                this.ResourcePool = resourcePool;
            }
            // to ensure "isSymLink" is required (not null)
            this.IsSymLink = isSymLink;
            // From here on the properties are optional and are stored with no check, so null is
            // kept as null. When serialized, each of these except ResourceContainer is written as
            // an explicit JSON null, because EmitDefaultValue is true.
            this.Description = description;
            this.VirtualPrivateCloudId = virtualPrivateCloudId;
            this.DedicatedTenancy = dedicatedTenancy;
            // AmazonComputeUnits, SupportsAzurePremiumStorage, IsWindowsTemplate and the int?
            // sizes are nullable. Null here means "not reported", which is different from 0 or
            // false.
            this.AmazonComputeUnits = amazonComputeUnits;
            this.NetworkPerformance = networkPerformance;
            this.SupportsAzurePremiumStorage = supportsAzurePremiumStorage;
            this.Owner = owner;
            this.IsWindowsTemplate = isWindowsTemplate;
            this.MacAddress = macAddress;
            // CpuCount, MemoryMB, HardDiskSizeGB and MinMemoryMB are not checked against one
            // another or against MemorySizeMB and NumberOfCores. For example, MinMemoryMB 8192
            // with MemoryMB 4096 is accepted.
            this.CpuCount = cpuCount;
            this.MemoryMB = memoryMB;
            this.HardDiskSizeGB = hardDiskSizeGB;
            this.MinMemoryMB = minMemoryMB;
            // The optional lists may be null or empty, and the two are kept apart. Null serializes
            // as null, while an empty list serializes as [].
            this.NetworkMappings = networkMappings;
            this.AttachedDisks = attachedDisks;
            this.Endpoint = endpoint;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.RelativePath = relativePath;
            this.FullRelativePath = fullRelativePath;
            this.ObjectTypeName = objectTypeName;
            // ResourceContainer is the only property marked EmitDefaultValue = false. When it is
            // null, the key is left out of the JSON completely instead of being written as null.
            this.ResourceContainer = resourceContainer;
            this.ResourcePoolXDPath = resourcePoolXDPath;
            // Children holds objects of this same type, so the tree can nest to any depth.
            // Serializing and printing walk it recursively, and a cycle in the child lists would
            // never end.
            this.Children = children;
            this.AdditionalData = additionalData;
            // A fresh, empty dictionary is made for each instance. On deserialization,
            // JsonExtensionData fills it with any JSON keys that match no property. On
            // serialization, those keys are written back at the top level.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Whether this hypervisor resource supports security groups.
        /// </summary>
        /// <value>Whether this hypervisor resource supports security groups.</value>
        [DataMember(Name = "SupportsSecurityGroups", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsSecurityGroups { get; set; }

        /// <summary>
        /// Whether this hypervisor resource enabled.
        /// </summary>
        /// <value>Whether this hypervisor resource enabled.</value>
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
        /// Defines the maximum number of security groups an instance on this hypervisor resource can support. The property is only applicable to Amazon Web Services (AWS) hypervisor resources.
        /// </summary>
        /// <value>Defines the maximum number of security groups an instance on this hypervisor resource can support. The property is only applicable to Amazon Web Services (AWS) hypervisor resources.</value>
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
        /// Defines the resource type of either 'Machine' or 'Folder'.
        /// </summary>
        /// <value>Defines the resource type of either 'Machine' or 'Folder'.</value>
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
        /// Defines the full name for the resource.
        /// </summary>
        /// <value>Defines the full name for the resource.</value>
        [DataMember(Name = "FullName", IsRequired = true, EmitDefaultValue = true)]
        public string FullName { get; set; }

        /// <summary>
        /// Defines if the resource type is a container.
        /// </summary>
        /// <value>Defines if the resource type is a container.</value>
        [DataMember(Name = "IsContainer", IsRequired = true, EmitDefaultValue = true)]
        public bool IsContainer { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "Children", EmitDefaultValue = true)]
        public List<HypervisorResourceResponseModel> Children { get; set; }

        /// <summary>
        /// Defines if the resource is a machine.
        /// </summary>
        /// <value>Defines if the resource is a machine.</value>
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
        /// Defines if the resource is a symlink.
        /// </summary>
        /// <value>Defines if the resource is a symlink.</value>
        [DataMember(Name = "IsSymLink", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSymLink { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalData
        /// </summary>
        [DataMember(Name = "AdditionalData", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> AdditionalData { get; set; }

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
            // The output is built line by line, in the same order as the properties are declared.
            // Each line has a two-space indent and "\n" endings, whatever the platform's newline.
            StringBuilder sb = new StringBuilder();
            sb.Append("class HypervisorResourceResponseModel {\n");
            // Booleans are printed through their own formatting, so they appear as True or False,
            // not lowercase.
            sb.Append("  SupportsSecurityGroups: ").Append(SupportsSecurityGroups).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  FrameBufferSizeMB: ").Append(FrameBufferSizeMB).Append("\n");
            sb.Append("  HasDedicatedResource: ").Append(HasDedicatedResource).Append("\n");
            // StringBuilder.Append with a null string adds nothing, so a null property shows as an
            // empty value after the colon.
            sb.Append("  Description: ").Append(Description).Append("\n");
            // Lists, nested models and the dictionary are printed through their ToString. For List
            // and Dictionary that gives the type name, not the elements, so rule, disk and child
            // contents do not appear here.
            sb.Append("  EgressRules: ").Append(EgressRules).Append("\n");
            sb.Append("  IngressRules: ").Append(IngressRules).Append("\n");
            sb.Append("  VirtualPrivateCloudId: ").Append(VirtualPrivateCloudId).Append("\n");
            sb.Append("  DedicatedTenancy: ").Append(DedicatedTenancy).Append("\n");
            // The decimals print through the current culture. For example, 2.5 cores may show as
            // "2,5" under a culture that uses a comma as the decimal separator.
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
            // ResourceContainer and ResourcePool are printed through their own ToString, which can
            // run over several lines inside this block.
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
            // The extension data is listed last, and only its type name is shown. Use ToJson to
            // see the actual keys.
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
            // This uses Newtonsoft with the DataMember names, so the JSON keys match the API's
            // PascalCase names. Indented output is for reading, and formatting options from the
            // default settings are not applied here. The required-property checks do not run on
            // this path, so it will output nulls that the constructor would reject.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // VMId (string) minLength
            if (this.VMId != null && this.VMId.Length < 1)
            {
                // This is the only value check on VMId. Null is skipped here, and only an empty
                // string (length 0) produces a result. Whitespace such as " " has length 1 and
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VMId, length must be greater than 1.", new [] { "VMId" });
            }

            // ResourceType (string) minLength
            if (this.ResourceType != null && this.ResourceType.Length < 1)
            {
                // This is the same minimum-length rule as for VMId. No check compares ResourceType
                // with a list of allowed words.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new [] { "ResourceType" });
            }

            // FullName (string) minLength
            if (this.FullName != null && this.FullName.Length < 1)
            {
                // Each failing property yields its own result, with the property name as the
                // member. All four checks run, so one call can report up to four problems.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FullName, length must be greater than 1.", new [] { "FullName" });
            }

            // AllResourcesRelativePath (string) minLength
            if (this.AllResourcesRelativePath != null && this.AllResourcesRelativePath.Length < 1)
            {
                // This is an iterator method, so no check runs until the caller enumerates the
                // results. Because null is skipped in each of these checks, a deserialized object
                // with a missing required string produces no result for it here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AllResourcesRelativePath, length must be greater than 1.", new [] { "AllResourcesRelativePath" });
            }
        }
    }

}
