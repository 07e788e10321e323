using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Class HypervisorVpcResourceResponseModel.
    /// </summary>
    [DataContract(Name = "HypervisorVpcResourceResponseModel")]
    public class HypervisorVpcResourceResponseModel : IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor when deserializing. None of
        /// the null checks in the public constructor run here, so EgressRules, IngressRules, VMId,
        /// ResourceType, FullName, AllResourcesRelativePath and ResourcePool can all come back null
        /// if the JSON lacks them.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorVpcResourceResponseModel() {
            // The dictionary is created up front so that unknown JSON members gathered by the
            // extension-data property have somewhere to go. It also keeps AdditionalProperties
            // from being null on a deserialized instance.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorVpcResourceResponseModel" /> class.
        /// </summary>
        /// <param name="supportsSecurityGroups">An Hypervisor resource supports security groups.</param>
        /// <param name="enabled">An Hypervisor resource is enabled.</param>
        /// <param name="frameBufferSizeMB">An Hypervisor resource framebuffer size in megabytes.</param>
        /// <param name="hasDedicatedResource">An Hypervisor resource has dedicated resources.</param>
        /// <param name="description">An Hypervisor resource description.</param>
        /// <param name="egressRules">An Hypervisor resource security group rules outgoing.</param>
        /// <param name="ingressRules">An Hypervisor resource security group rules ingoing.</param>
        /// <param name="virtualPrivateCloudId">An Hypervisor resource virtual private cloud id.</param>
        /// <param name="dedicatedTenancy">An Hypervisor resource dedicated tenancy.</param>
        /// <param name="memorySizeMB">An Hypervisor resource memory size in megabytes.</param>
        /// <param name="numberOfCores">An Hypervisor resource number of cores.</param>
        /// <param name="amazonComputeUnits">An Hypervisor resource amazon compute units.</param>
        /// <param name="optimizedForPooledDesktops">An Hypervisor resource is optimized for pooled desktops.</param>
        /// <param name="networkPerformance">An Hypervisor resource network performance.</param>
        /// <param name="networkPerformanceIsUnlimited">An Hypervisor resource is network performance unlimited.</param>
        /// <param name="networkPerformanceIsDefault">An Hypervisor resource network uses default performance.</param>
        /// <param name="isUsedInSite">An Hypervisor resource is used in site.</param>
        /// <param name="supportsAzurePremiumStorage">An Hypervisor resource supports Azure premium storage.</param>
        /// <param name="superseded">An Hypervisor resource is superseded.</param>
        /// <param name="owner">An Hypervisor resource owner.</param>
        /// <param name="isWindowsTemplate">An Hypervisor resource is Windows template.</param>
        /// <param name="hasPersistentRootVolume">An Hypervisor resource has persistent root volume.</param>
        /// <param name="vMId">Id of the vm.</param>
        /// <param name="macAddress">An Hypervisor resource mac address.</param>
        /// <param name="cpuCount">An Hypervisor resource cpu count.</param>
        /// <param name="memoryMB">An Hypervisor resource memory count MB.</param>
        /// <param name="hardDiskSizeGB">An Hypervisor resource hard disk size GB.</param>
        /// <param name="minMemoryMB">An Hypervisor resource min memory count MB.</param>
        /// <param name="networkMappings">An Hypervisor resource network mappings.</param>
        /// <param name="attachedDisks">An Hypervisor resource attached disks.</param>
        /// <param name="instanceSecurityGroupLimit">An Hypervisor resource security group limits.</param>
        /// <param name="endpoint">An Hypervisor resource point to.</param>
        /// <param name="id">An Hypervisor resource Guid as a string.</param>
        /// <param name="name">An Hypervisor resource name.</param>
        /// <param name="xDPath">An Hypervisor resource xdpath.</param>
        /// <param name="relativePath">An Hypervisor resource relative path.</param>
        /// <param name="fullRelativePath">An Hypervisor resource full relative path.</param>
        /// <param name="resourceType">An Hypervisor resource type.</param>
        /// <param name="objectTypeName">An Hypervisor resource object type name.</param>
        /// <param name="resourceContainer">An Hypervisor resource container (optional).</param>
        /// <param name="resourcePoolXDPath">An Hypervisor resource resurce pool xdpath (optional).</param>
        /// <param name="fullName">An Hypervisor resource full name.</param>
        /// <param name="isContainer">An Hypervisor resource is container.</param>
        /// <param name="children">An Hypervisor resource children (optional).</param>
        /// <param name="isMachine">An Hypervisor resource is machine.</param>
        /// <param name="isSnapshotable">An Hypervisor resource is snapshotable.</param>
        /// <param name="allResourcesRelativePath">An Hypervisor resource relative path for all resources.</param>
        /// <param name="resourcePool">An Hypervisor resource pool.</param>
        /// <param name="isSymLink">An Hypervisor resource is sym link.</param>
        /// <param name="additionalData">An Hypervisor resource additional data (optional).</param>
        public HypervisorVpcResourceResponseModel(bool supportsSecurityGroups = default(bool), bool enabled = default(bool), int frameBufferSizeMB = default(int), bool hasDedicatedResource = default(bool), string description = default(string), List<HypervisorSecurityGroupRuleResponseModel> egressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), List<HypervisorSecurityGroupRuleResponseModel> ingressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), string virtualPrivateCloudId = default(string), string dedicatedTenancy = default(string), decimal memorySizeMB = default(decimal), decimal numberOfCores = default(decimal), decimal? amazonComputeUnits = default(decimal?), bool optimizedForPooledDesktops = default(bool), string networkPerformance = default(string), bool networkPerformanceIsUnlimited = default(bool), bool networkPerformanceIsDefault = default(bool), bool isUsedInSite = default(bool), bool? supportsAzurePremiumStorage = default(bool?), bool superseded = default(bool), string owner = default(string), bool? isWindowsTemplate = default(bool?), bool hasPersistentRootVolume = default(bool), string vMId = default(string), string macAddress = default(string), int? cpuCount = default(int?), int? memoryMB = default(int?), int? hardDiskSizeGB = default(int?), int? minMemoryMB = default(int?), List<NetworkMapResponseModel> networkMappings = default(List<NetworkMapResponseModel>), List<AttachedDiskResponseModel> attachedDisks = default(List<AttachedDiskResponseModel>), int instanceSecurityGroupLimit = default(int), string endpoint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), string relativePath = default(string), string fullRelativePath = default(string), string resourceType = default(string), string objectTypeName = default(string), HypervisorResourceRefResponseModel resourceContainer = default(HypervisorResourceRefResponseModel), string resourcePoolXDPath = default(string), string fullName = default(string), bool isContainer = default(bool), List<HypervisorResourceResponseModel> children = default(List<HypervisorResourceResponseModel>), bool isMachine = default(bool), bool isSnapshotable = default(bool), string allResourcesRelativePath = default(string), HypervisorResourcePoolRefResponseModel resourcePool = default(HypervisorResourcePoolRefResponseModel), bool isSymLink = default(bool), List<NameValueStringPairModel> additionalData = default(List<NameValueStringPairModel>))
        {
            // Every parameter has a default, so callers can name only the ones they need. The
            // seven reference parameters checked below must still be given non-null values, or
            // construction fails.
            this.SupportsSecurityGroups = supportsSecurityGroups;
            this.Enabled = enabled;
            this.FrameBufferSizeMB = frameBufferSizeMB;
            this.HasDedicatedResource = hasDedicatedResource;
            // to ensure "egressRules" is required (not null)
            if (egressRules == null) {
                // Throwing aborts construction, so any properties assigned above this point are
                // discarded along with the object. Moving these checks earlier or later does not
                // change what a caller sees.
                throw new ArgumentNullException("egressRules is a required property for HypervisorVpcResourceResponseModel and cannot be null");
            }
            // The caller's list is stored by reference, not copied. Changes the caller makes to it
            // afterwards show up in this model.
            this.EgressRules = egressRules;
            // to ensure "ingressRules" is required (not null)
            if (ingressRules == null) {
                throw new ArgumentNullException("ingressRules is a required property for HypervisorVpcResourceResponseModel and cannot be null");
            }
            // Like EgressRules, this shares the caller's list instance.
            this.IngressRules = ingressRules;
            this.MemorySizeMB = memorySizeMB;
            this.NumberOfCores = numberOfCores;
            this.OptimizedForPooledDesktops = optimizedForPooledDesktops;
            this.NetworkPerformanceIsUnlimited = networkPerformanceIsUnlimited;
            this.NetworkPerformanceIsDefault = networkPerformanceIsDefault;
            this.IsUsedInSite = isUsedInSite;
            this.Superseded = superseded;
            this.HasPersistentRootVolume = hasPersistentRootVolume;
            // to ensure "vMId" is required (not null)
            if (vMId == null) {
                // This rejects only a null VMId. An empty string is accepted here and is reported
                // by Validate instead.
                throw new ArgumentNullException("vMId is a required property for HypervisorVpcResourceResponseModel and cannot be null");
            }
            this.VMId = vMId;
            this.InstanceSecurityGroupLimit = instanceSecurityGroupLimit;
            // to ensure "resourceType" is required (not null)
            if (resourceType == null) {
                // This rejects only a null ResourceType. An empty string is accepted here and is
                // reported by Validate instead.
                throw new ArgumentNullException("resourceType is a required property for HypervisorVpcResourceResponseModel and cannot be null");
            }
            this.ResourceType = resourceType;
            // to ensure "fullName" is required (not null)
            if (fullName == null) {
                // This rejects only a null FullName. An empty string is accepted here and is
                // reported by Validate instead.
                throw new ArgumentNullException("fullName is a required property for HypervisorVpcResourceResponseModel and cannot be null");
            }
            this.FullName = fullName;
            this.IsContainer = isContainer;
            this.IsMachine = isMachine;
            this.IsSnapshotable = isSnapshotable;
            // to ensure "allResourcesRelativePath" is required (not null)
            if (allResourcesRelativePath == null) {
                // This rejects only a null AllResourcesRelativePath. An empty string is accepted
                // here and is reported by Validate instead.
                throw new ArgumentNullException("allResourcesRelativePath is a required property for HypervisorVpcResourceResponseModel and cannot be null");
            }
            this.AllResourcesRelativePath = allResourcesRelativePath;
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null) {
                // ResourcePool is the only required reference-type member that is an object rather
                // than a string or list. Its own contents are not inspected here.
                throw new ArgumentNullException("resourcePool is a required property for HypervisorVpcResourceResponseModel and cannot be null");
            }
            this.ResourcePool = resourcePool;
            this.IsSymLink = isSymLink;
            // From here on, the optional members are assigned without checks. Null is kept as null
            // and is written to JSON as null, except for ResourceContainer.
            this.Description = description;
            this.VirtualPrivateCloudId = virtualPrivateCloudId;
            this.DedicatedTenancy = dedicatedTenancy;
            this.AmazonComputeUnits = amazonComputeUnits;
            this.NetworkPerformance = networkPerformance;
            this.SupportsAzurePremiumStorage = supportsAzurePremiumStorage;
            this.Owner = owner;
            this.IsWindowsTemplate = isWindowsTemplate;
            this.MacAddress = macAddress;
            this.CpuCount = cpuCount;
            this.MemoryMB = memoryMB;
            this.HardDiskSizeGB = hardDiskSizeGB;
            this.MinMemoryMB = minMemoryMB;
            this.NetworkMappings = networkMappings;
            this.AttachedDisks = attachedDisks;
            this.Endpoint = endpoint;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.RelativePath = relativePath;
            this.FullRelativePath = fullRelativePath;
            this.ObjectTypeName = objectTypeName;
            // ResourceContainer is the one member marked EmitDefaultValue = false. When it is
            // null, it is left out of the JSON entirely instead of being written as null.
            this.ResourceContainer = resourceContainer;
            this.ResourcePoolXDPath = resourcePoolXDPath;
            // Children holds the general resource model type, not this VPC type. The child list is
            // stored by reference.
            this.Children = children;
            this.AdditionalData = additionalData;
            // Each instance gets its own dictionary, so extension data is never shared between
            // models.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// An Hypervisor resource supports security groups
        /// </summary>
        /// <value>An Hypervisor resource supports security groups</value>
        [DataMember(Name = "SupportsSecurityGroups", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsSecurityGroups { get; set; }
        /// <summary>
        /// An Hypervisor resource is enabled
        /// </summary>
        /// <value>An Hypervisor resource is enabled</value>
        [DataMember(Name = "Enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }
        /// <summary>
        /// An Hypervisor resource framebuffer size in megabytes
        /// </summary>
        /// <value>An Hypervisor resource framebuffer size in megabytes</value>
        [DataMember(Name = "FrameBufferSizeMB", IsRequired = true, EmitDefaultValue = true)]
        public int FrameBufferSizeMB { get; set; }
        /// <summary>
        /// An Hypervisor resource has dedicated resources
        /// </summary>
        /// <value>An Hypervisor resource has dedicated resources</value>
        [DataMember(Name = "HasDedicatedResource", IsRequired = true, EmitDefaultValue = true)]
        public bool HasDedicatedResource { get; set; }
        /// <summary>
        /// An Hypervisor resource description
        /// </summary>
        /// <value>An Hypervisor resource description</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }
        /// <summary>
        /// An Hypervisor resource security group rules outgoing
        /// </summary>
        /// <value>An Hypervisor resource security group rules outgoing</value>
        [DataMember(Name = "EgressRules", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorSecurityGroupRuleResponseModel> EgressRules { get; set; }
        /// <summary>
        /// An Hypervisor resource security group rules ingoing
        /// </summary>
        /// <value>An Hypervisor resource security group rules ingoing</value>
        [DataMember(Name = "IngressRules", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorSecurityGroupRuleResponseModel> IngressRules { get; set; }
        /// <summary>
        /// An Hypervisor resource virtual private cloud id
        /// </summary>
        /// <value>An Hypervisor resource virtual private cloud id</value>
        [DataMember(Name = "VirtualPrivateCloudId", EmitDefaultValue = true)]
        public string VirtualPrivateCloudId { get; set; }
        /// <summary>
        /// An Hypervisor resource dedicated tenancy
        /// </summary>
        /// <value>An Hypervisor resource dedicated tenancy</value>
        [DataMember(Name = "DedicatedTenancy", EmitDefaultValue = true)]
        public string DedicatedTenancy { get; set; }
        /// <summary>
        /// An Hypervisor resource memory size in megabytes
        /// </summary>
        /// <value>An Hypervisor resource memory size in megabytes</value>
        [DataMember(Name = "MemorySizeMB", IsRequired = true, EmitDefaultValue = true)]
        public decimal MemorySizeMB { get; set; }
        /// <summary>
        /// An Hypervisor resource number of cores
        /// </summary>
        /// <value>An Hypervisor resource number of cores</value>
        [DataMember(Name = "NumberOfCores", IsRequired = true, EmitDefaultValue = true)]
        public decimal NumberOfCores { get; set; }
        /// <summary>
        /// An Hypervisor resource amazon compute units
        /// </summary>
        /// <value>An Hypervisor resource amazon compute units</value>
        [DataMember(Name = "AmazonComputeUnits", EmitDefaultValue = true)]
        public decimal? AmazonComputeUnits { get; set; }
        /// <summary>
        /// An Hypervisor resource is optimized for pooled desktops
        /// </summary>
        /// <value>An Hypervisor resource is optimized for pooled desktops</value>
        [DataMember(Name = "OptimizedForPooledDesktops", IsRequired = true, EmitDefaultValue = true)]
        public bool OptimizedForPooledDesktops { get; set; }
        /// <summary>
        /// An Hypervisor resource network performance
        /// </summary>
        /// <value>An Hypervisor resource network performance</value>
        [DataMember(Name = "NetworkPerformance", EmitDefaultValue = true)]
        public string NetworkPerformance { get; set; }
        /// <summary>
        /// An Hypervisor resource is network performance unlimited
        /// </summary>
        /// <value>An Hypervisor resource is network performance unlimited</value>
        [DataMember(Name = "NetworkPerformanceIsUnlimited", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkPerformanceIsUnlimited { get; set; }
        /// <summary>
        /// An Hypervisor resource network uses default performance
        /// </summary>
        /// <value>An Hypervisor resource network uses default performance</value>
        [DataMember(Name = "NetworkPerformanceIsDefault", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkPerformanceIsDefault { get; set; }
        /// <summary>
        /// An Hypervisor resource is used in site
        /// </summary>
        /// <value>An Hypervisor resource is used in site</value>
        [DataMember(Name = "IsUsedInSite", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedInSite { get; set; }
        /// <summary>
        /// An Hypervisor resource supports Azure premium storage
        /// </summary>
        /// <value>An Hypervisor resource supports Azure premium storage</value>
        [DataMember(Name = "SupportsAzurePremiumStorage", EmitDefaultValue = true)]
        public bool? SupportsAzurePremiumStorage { get; set; }
        /// <summary>
        /// An Hypervisor resource is superseded
        /// </summary>
        /// <value>An Hypervisor resource is superseded</value>
        [DataMember(Name = "Superseded", IsRequired = true, EmitDefaultValue = true)]
        public bool Superseded { get; set; }
        /// <summary>
        /// An Hypervisor resource owner
        /// </summary>
        /// <value>An Hypervisor resource owner</value>
        [DataMember(Name = "Owner", EmitDefaultValue = true)]
        public string Owner { get; set; }
        /// <summary>
        /// An Hypervisor resource is Windows template
        /// </summary>
        /// <value>An Hypervisor resource is Windows template</value>
        [DataMember(Name = "IsWindowsTemplate", EmitDefaultValue = true)]
        public bool? IsWindowsTemplate { get; set; }
        /// <summary>
        /// An Hypervisor resource has persistent root volume
        /// </summary>
        /// <value>An Hypervisor resource has persistent root volume</value>
        [DataMember(Name = "HasPersistentRootVolume", IsRequired = true, EmitDefaultValue = true)]
        public bool HasPersistentRootVolume { get; set; }
        /// <summary>
        /// Id of the vm
        /// </summary>
        /// <value>Id of the vm</value>
        [DataMember(Name = "VMId", IsRequired = true, EmitDefaultValue = true)]
        public string VMId { get; set; }
        /// <summary>
        /// An Hypervisor resource mac address
        /// </summary>
        /// <value>An Hypervisor resource mac address</value>
        [DataMember(Name = "MacAddress", EmitDefaultValue = true)]
        public string MacAddress { get; set; }
        /// <summary>
        /// An Hypervisor resource cpu count
        /// </summary>
        /// <value>An Hypervisor resource cpu count</value>
        [DataMember(Name = "CpuCount", EmitDefaultValue = true)]
        public int? CpuCount { get; set; }
        /// <summary>
        /// An Hypervisor resource memory count MB
        /// </summary>
        /// <value>An Hypervisor resource memory count MB</value>
        [DataMember(Name = "MemoryMB", EmitDefaultValue = true)]
        public int? MemoryMB { get; set; }
        /// <summary>
        /// An Hypervisor resource hard disk size GB
        /// </summary>
        /// <value>An Hypervisor resource hard disk size GB</value>
        [DataMember(Name = "HardDiskSizeGB", EmitDefaultValue = true)]
        public int? HardDiskSizeGB { get; set; }
        /// <summary>
        /// An Hypervisor resource min memory count MB
        /// </summary>
        /// <value>An Hypervisor resource min memory count MB</value>
        [DataMember(Name = "MinMemoryMB", EmitDefaultValue = true)]
        public int? MinMemoryMB { get; set; }
        /// <summary>
        /// An Hypervisor resource network mappings
        /// </summary>
        /// <value>An Hypervisor resource network mappings</value>
        [DataMember(Name = "NetworkMappings", EmitDefaultValue = true)]
        public List<NetworkMapResponseModel> NetworkMappings { get; set; }
        /// <summary>
        /// An Hypervisor resource attached disks
        /// </summary>
        /// <value>An Hypervisor resource attached disks</value>
        [DataMember(Name = "AttachedDisks", EmitDefaultValue = true)]
        public List<AttachedDiskResponseModel> AttachedDisks { get; set; }
        /// <summary>
        /// An Hypervisor resource security group limits
        /// </summary>
        /// <value>An Hypervisor resource security group limits</value>
        [DataMember(Name = "InstanceSecurityGroupLimit", IsRequired = true, EmitDefaultValue = true)]
        public int InstanceSecurityGroupLimit { get; set; }
        /// <summary>
        /// An Hypervisor resource point to
        /// </summary>
        /// <value>An Hypervisor resource point to</value>
        [DataMember(Name = "Endpoint", EmitDefaultValue = true)]
        public string Endpoint { get; set; }
        /// <summary>
        /// An Hypervisor resource Guid as a string
        /// </summary>
        /// <value>An Hypervisor resource Guid as a string</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }
        /// <summary>
        /// An Hypervisor resource name
        /// </summary>
        /// <value>An Hypervisor resource name</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }
        /// <summary>
        /// An Hypervisor resource xdpath
        /// </summary>
        /// <value>An Hypervisor resource xdpath</value>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }
        /// <summary>
        /// An Hypervisor resource relative path
        /// </summary>
        /// <value>An Hypervisor resource relative path</value>
        [DataMember(Name = "RelativePath", EmitDefaultValue = true)]
        public string RelativePath { get; set; }
        /// <summary>
        /// An Hypervisor resource full relative path
        /// </summary>
        /// <value>An Hypervisor resource full relative path</value>
        [DataMember(Name = "FullRelativePath", EmitDefaultValue = true)]
        public string FullRelativePath { get; set; }
        /// <summary>
        /// An Hypervisor resource type
        /// </summary>
        /// <value>An Hypervisor resource type</value>
        [DataMember(Name = "ResourceType", IsRequired = true, EmitDefaultValue = true)]
        public string ResourceType { get; set; }
        /// <summary>
        /// An Hypervisor resource object type name
        /// </summary>
        /// <value>An Hypervisor resource object type name</value>
        [DataMember(Name = "ObjectTypeName", EmitDefaultValue = true)]
        public string ObjectTypeName { get; set; }
        /// <summary>
        /// An Hypervisor resource container
        /// </summary>
        /// <value>An Hypervisor resource container</value>
        [DataMember(Name = "ResourceContainer", EmitDefaultValue = false)]
        public HypervisorResourceRefResponseModel ResourceContainer { get; set; }
        /// <summary>
        /// An Hypervisor resource resurce pool xdpath
        /// </summary>
        /// <value>An Hypervisor resource resurce pool xdpath</value>
        [DataMember(Name = "ResourcePoolXDPath", EmitDefaultValue = true)]
        public string ResourcePoolXDPath { get; set; }
        /// <summary>
        /// An Hypervisor resource full name
        /// </summary>
        /// <value>An Hypervisor resource full name</value>
        [DataMember(Name = "FullName", IsRequired = true, EmitDefaultValue = true)]
        public string FullName { get; set; }
        /// <summary>
        /// An Hypervisor resource is container
        /// </summary>
        /// <value>An Hypervisor resource is container</value>
        [DataMember(Name = "IsContainer", IsRequired = true, EmitDefaultValue = true)]
        public bool IsContainer { get; set; }
        /// <summary>
        /// An Hypervisor resource children
        /// </summary>
        /// <value>An Hypervisor resource children</value>
        [DataMember(Name = "Children", EmitDefaultValue = true)]
        public List<HypervisorResourceResponseModel> Children { get; set; }
        /// <summary>
        /// An Hypervisor resource is machine
        /// </summary>
        /// <value>An Hypervisor resource is machine</value>
        [DataMember(Name = "IsMachine", IsRequired = true, EmitDefaultValue = true)]
        public bool IsMachine { get; set; }
        /// <summary>
        /// An Hypervisor resource is snapshotable
        /// </summary>
        /// <value>An Hypervisor resource is snapshotable</value>
        [DataMember(Name = "IsSnapshotable", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSnapshotable { get; set; }
        /// <summary>
        /// An Hypervisor resource relative path for all resources
        /// </summary>
        /// <value>An Hypervisor resource relative path for all resources</value>
        [DataMember(Name = "AllResourcesRelativePath", IsRequired = true, EmitDefaultValue = true)]
        public string AllResourcesRelativePath { get; set; }
        /// <summary>
        /// An Hypervisor resource pool
        /// </summary>
        /// <value>An Hypervisor resource pool</value>
        [DataMember(Name = "ResourcePool", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourcePoolRefResponseModel ResourcePool { get; set; }
        /// <summary>
        /// An Hypervisor resource is sym link
        /// </summary>
        /// <value>An Hypervisor resource is sym link</value>
        [DataMember(Name = "IsSymLink", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSymLink { get; set; }
        /// <summary>
        /// An Hypervisor resource additional data
        /// </summary>
        /// <value>An Hypervisor resource additional data</value>
        [DataMember(Name = "AdditionalData", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> AdditionalData { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for display only and cannot be parsed back into the model.
            StringBuilder sb = new StringBuilder();
            sb.Append("class HypervisorVpcResourceResponseModel {\n");
            sb.Append("  SupportsSecurityGroups: ").Append(SupportsSecurityGroups).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  FrameBufferSizeMB: ").Append(FrameBufferSizeMB).Append("\n");
            sb.Append("  HasDedicatedResource: ").Append(HasDedicatedResource).Append("\n");
            // StringBuilder.Append writes nothing for a null string or object, so a null member
            // shows as an empty value after its label.
            sb.Append("  Description: ").Append(Description).Append("\n");
            // Appending a List<T> writes the list's type name, not its items. The rules themselves
            // are not listed here, and the same is true for the other list members and the
            // dictionary below.
            sb.Append("  EgressRules: ").Append(EgressRules).Append("\n");
            sb.Append("  IngressRules: ").Append(IngressRules).Append("\n");
            sb.Append("  VirtualPrivateCloudId: ").Append(VirtualPrivateCloudId).Append("\n");
            sb.Append("  DedicatedTenancy: ").Append(DedicatedTenancy).Append("\n");
            sb.Append("  MemorySizeMB: ").Append(MemorySizeMB).Append("\n");
            sb.Append("  NumberOfCores: ").Append(NumberOfCores).Append("\n");
            // A null decimal? appends nothing, so "no value" and an empty string look the same in
            // this output.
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
            // Reference members such as ResourceContainer and ResourcePool are printed through
            // their own ToString overrides.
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
            // Only the dictionary object is appended here, not its keys and values.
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
            // Indented formatting adds line breaks and spacing, but the data is the same as
            // compact output. The Newtonsoft serializer applies the DataMember names and the
            // EmitDefaultValue settings, and it writes the AdditionalProperties entries as
            // top-level JSON members next to the declared ones. The method is virtual, so a
            // derived model may change how it serializes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // VMId (string) minLength
            if (this.VMId != null && this.VMId.Length < 1) {
                // Because this method is an explicit interface implementation, it is reached only
                // through IValidatableObject, for example through Validator with all properties
                // validated. Null is skipped, so only a zero-length string fails. For example,
                // VMId = "" yields one result and "a" yields none. A null VMId from
                // deserialization yields nothing here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VMId, length must be greater than 1.", new [] { "VMId" });
            }

            // ResourceType (string) minLength
            if (this.ResourceType != null && this.ResourceType.Length < 1) {
                // The same rule applies to ResourceType: a zero-length string produces a result
                // tagged with the member name, and null is not reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new [] { "ResourceType" });
            }

            // FullName (string) minLength
            if (this.FullName != null && this.FullName.Length < 1) {
                // The same rule applies to FullName: "" fails, while null and any non-empty string
                // pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FullName, length must be greater than 1.", new [] { "FullName" });
            }

            // AllResourcesRelativePath (string) minLength
            if (this.AllResourcesRelativePath != null && this.AllResourcesRelativePath.Length < 1) {
                // The same rule applies to AllResourcesRelativePath. The four checks are
                // independent, so a model with all four strings empty yields four results, in this
                // order.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AllResourcesRelativePath, length must be greater than 1.", new [] { "AllResourcesRelativePath" });
            }

            // Results are produced lazily, as the caller enumerates them. No check runs until
            // then, and a caller that stops early skips the checks after that point.
            yield break;
        }
    }
}
