using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using RenvaVan.Client;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorVmSnapshotResourceResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorVmSnapshotResourceResponseModel")]
    public class HypervisorVmSnapshotResourceResponseModel: IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorVmSnapshotResourceResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorVmSnapshotResourceResponseModel() {
            // Json.NET builds instances through this protected constructor, so the null checks in
            // the public constructor never run on deserialized data. A response missing VMId,
            // FullName or ResourcePool still yields an object, just with those properties null.
            // The dictionary is created here so that JSON members with no matching property have
            // somewhere to go.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorVmSnapshotResourceResponseModel" /> class.
        /// </summary>
        /// <param name="supportsSecurityGroups">Is suported Security Groups on target Vm (required).</param>
        /// <param name="enabled">Is Vm enabled (required).</param>
        /// <param name="frameBufferSizeMB">Frame buffer size in megabytes (required).</param>
        /// <param name="hasDedicatedResource">Has dedicated resource for vm  (required).</param>
        /// <param name="description">Target Vm description.</param>
        /// <param name="egressRules">List of egress security group rules (required).</param>
        /// <param name="ingressRules">List of ingress security group rules (required).</param>
        /// <param name="virtualPrivateCloudId">Virtual private cloud id.</param>
        /// <param name="dedicatedTenancy">Dedicated tenancy.</param>
        /// <param name="memorySizeMB">Memory size (required).</param>
        /// <param name="numberOfCores">Number of instance cares (required).</param>
        /// <param name="amazonComputeUnits">amazonComputeUnits.</param>
        /// <param name="optimizedForPooledDesktops">Is optimize for desktops (required).</param>
        /// <param name="networkPerformance">Network performance.</param>
        /// <param name="networkPerformanceIsUnlimited">Has unlimited network performance (required).</param>
        /// <param name="networkPerformanceIsDefault">Has default network performance (required).</param>
        /// <param name="isUsedInSite">Is used in site (required).</param>
        /// <param name="supportsAzurePremiumStorage">Is support premium Azure sorage.</param>
        /// <param name="superseded">Post Xen7.0 Compatibility Layer exposes VMs previously only known to the controller as Image Chains. MCS enumerates these and creates Org Entities of this type so that they can be publish from Broker Service (required).</param>
        /// <param name="owner">Xen machine owner.</param>
        /// <param name="isWindowsTemplate">Whether template is os windows.</param>
        /// <param name="hasPersistentRootVolume">Path of symbolic link if this object is one (required).</param>
        /// <param name="vMId">Target Schema Vm Id. Reference value may be different (required).</param>
        /// <param name="macAddress">Mac address of target Vm.</param>
        /// <param name="cpuCount">Number of cpus for target Vm.</param>
        /// <param name="memoryMB">Vm Memory size.</param>
        /// <param name="hardDiskSizeGB">Size of hard disk storage size in gigabites.</param>
        /// <param name="minMemoryMB">Min Vm memory size.</param>
        /// <param name="networkMappings">List of attached Vm networks.</param>
        /// <param name="attachedDisks">List of attached Vm disks.</param>
        /// <param name="instanceSecurityGroupLimit">Limit of Vm instance security groups (required).</param>
        /// <param name="endpoint">Vm schema location.</param>
        /// <param name="id">GUID identifier of object.</param>
        /// <param name="name">Gets or sets the name.</param>
        /// <param name="xDPath">The Vm location path.</param>
        /// <param name="relativePath">The Vm schema path.</param>
        /// <param name="fullRelativePath">Path of object when ordered from parent to child.</param>
        /// <param name="resourceType">Gets or sets the name. (required).</param>
        /// <param name="objectTypeName">Name of the entity type.</param>
        /// <param name="resourceContainer">resourceContainer.</param>
        /// <param name="resourcePoolXDPath">Path of Vm pool.</param>
        /// <param name="fullName">Xen machine name. (required).</param>
        /// <param name="isContainer">Gets or sets the name. (required).</param>
        /// <param name="children">children List of child objects of instance.</param>
        /// <param name="isMachine">Gets or sets the name. (required).</param>
        /// <param name="isSnapshotable">Gets or sets the name. (required).</param>
        /// <param name="allResourcesRelativePath">Path of resource inside all resources. (required).</param>
        /// <param name="resourcePool">resourcePool (required).</param>
        /// <param name="isSymLink">Path of symbolic link if this object is one (required).</param>
        /// <param name="additionalData">Additional resource data for vm as key value properties.</param>
        public HypervisorVmSnapshotResourceResponseModel(bool supportsSecurityGroups = default(bool), bool enabled = default(bool), int frameBufferSizeMB = default(int), bool hasDedicatedResource = default(bool), string description = default(string), List<HypervisorSecurityGroupRuleResponseModel> egressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), List<HypervisorSecurityGroupRuleResponseModel> ingressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), string virtualPrivateCloudId = default(string), string dedicatedTenancy = default(string), decimal memorySizeMB = default(decimal), decimal numberOfCores = default(decimal), decimal? amazonComputeUnits = default(decimal?), bool optimizedForPooledDesktops = default(bool), string networkPerformance = default(string), bool networkPerformanceIsUnlimited = default(bool), bool networkPerformanceIsDefault = default(bool), bool isUsedInSite = default(bool), bool? supportsAzurePremiumStorage = default(bool?), bool superseded = default(bool), string owner = default(string), bool? isWindowsTemplate = default(bool?), bool hasPersistentRootVolume = default(bool), string vMId = default(string), string macAddress = default(string), int? cpuCount = default(int?), int? memoryMB = default(int?), int? hardDiskSizeGB = default(int?), int? minMemoryMB = default(int?), List<NetworkMapResponseModel> networkMappings = default(List<NetworkMapResponseModel>), List<AttachedDiskResponseModel> attachedDisks = default(List<AttachedDiskResponseModel>), int instanceSecurityGroupLimit = default(int), string endpoint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), string relativePath = default(string), string fullRelativePath = default(string), string resourceType = default(string), string objectTypeName = default(string), HypervisorResourceRefResponseModel resourceContainer = default(HypervisorResourceRefResponseModel), string resourcePoolXDPath = default(string), string fullName = default(string), bool isContainer = default(bool), List<HypervisorResourceResponseModel> children = default(List<HypervisorResourceResponseModel>), bool isMachine = default(bool), bool isSnapshotable = default(bool), string allResourcesRelativePath = default(string), HypervisorResourcePoolRefResponseModel resourcePool = default(HypervisorResourcePoolRefResponseModel), bool isSymLink = default(bool), List<NameValueStringPairModel> additionalData = default(List<NameValueStringPairModel>))
        {
            // Value-type required fields cannot be null, so they are not checked. Leaving one out
            // of the call quietly stores false or 0, and on serialization that value is sent as if
            // the caller had set it.
            this.SupportsSecurityGroups = supportsSecurityGroups;
            this.Enabled = enabled;
            this.FrameBufferSizeMB = frameBufferSizeMB;
            this.HasDedicatedResource = hasDedicatedResource;
            // to ensure "egressRules" is required (not null)
            if (egressRules == null)
            {
                // Every reference parameter defaults to null, so leaving out any required list,
                // string or object throws here. An empty list is accepted; only null is rejected.
                // The null checks run in parameter order, so the first missing one is the one
                // reported.
                throw new ArgumentNullException("egressRules is a required property for HypervisorVmSnapshotResourceResponseModel and cannot be null");
            }
            this.EgressRules = egressRules;
            // to ensure "ingressRules" is required (not null)
            if (ingressRules == null)
            {
                throw new ArgumentNullException("ingressRules is a required property for HypervisorVmSnapshotResourceResponseModel and cannot be null");
            }
            this.IngressRules = ingressRules;
            // These assignments sit between the null checks. An exception from a later check
            // leaves the object unfinished, but since it is thrown from the constructor, the
            // caller never gets a reference to it.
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
                // VMId must be non-null here. The empty-string case is left to Validate, so ""
                // passes the constructor and is only reported during validation.
                throw new ArgumentNullException("vMId is a required property for HypervisorVmSnapshotResourceResponseModel and cannot be null");
            }
            this.VMId = vMId;
            this.InstanceSecurityGroupLimit = instanceSecurityGroupLimit;
            // to ensure "resourceType" is required (not null)
            if (resourceType == null)
            {
                throw new ArgumentNullException("resourceType is a required property for HypervisorVmSnapshotResourceResponseModel and cannot be null");
            }
            this.ResourceType = resourceType;
            // to ensure "fullName" is required (not null)
            if (fullName == null)
            {
                throw new ArgumentNullException("fullName is a required property for HypervisorVmSnapshotResourceResponseModel and cannot be null");
            }
            this.FullName = fullName;
            this.IsContainer = isContainer;
            this.IsMachine = isMachine;
            this.IsSnapshotable = isSnapshotable;
            // to ensure "allResourcesRelativePath" is required (not null)
            if (allResourcesRelativePath == null)
            {
                throw new ArgumentNullException("allResourcesRelativePath is a required property for HypervisorVmSnapshotResourceResponseModel and cannot be null");
            }
            this.AllResourcesRelativePath = allResourcesRelativePath;
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null)
            {
                // ResourcePool is the only required member that is a nested model. A non-null
                // instance is enough; its own fields are not checked here.
                throw new ArgumentNullException("resourcePool is a required property for HypervisorVmSnapshotResourceResponseModel and cannot be null");
            }
            this.ResourcePool = resourcePool;
            this.IsSymLink = isSymLink;
            // Optional members are stored as given, with no checks. Null is kept as null, and
            // because they are marked EmitDefaultValue = true, a null is written to JSON as an
            // explicit null rather than left out.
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
            // The lists are stored by reference. Changing the caller's list afterwards also
            // changes what this object serializes.
            this.NetworkMappings = networkMappings;
            this.AttachedDisks = attachedDisks;
            this.Endpoint = endpoint;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.RelativePath = relativePath;
            this.FullRelativePath = fullRelativePath;
            this.ObjectTypeName = objectTypeName;
            // ResourceContainer is marked EmitDefaultValue = false, so when it is null it is left
            // out of the JSON entirely. Nullable fields such as Description are written as null
            // instead.
            this.ResourceContainer = resourceContainer;
            this.ResourcePoolXDPath = resourcePoolXDPath;
            this.Children = children;
            this.AdditionalData = additionalData;
            // This starts empty on every construction. Because it carries [JsonExtensionData],
            // Json.NET puts unknown incoming members here and writes them back out on
            // serialization. Setting it to null would drop those values.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Is suported Security Groups on target Vm
        /// </summary>
        /// <value>Is suported Security Groups on target Vm</value>
        [DataMember(Name = "SupportsSecurityGroups", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsSecurityGroups { get; set; }

        /// <summary>
        /// Is Vm enabled
        /// </summary>
        /// <value>Is Vm enabled</value>
        [DataMember(Name = "Enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Frame buffer size in megabytes
        /// </summary>
        /// <value>Frame buffer size in megabytes</value>
        [DataMember(Name = "FrameBufferSizeMB", IsRequired = true, EmitDefaultValue = true)]
        public int FrameBufferSizeMB { get; set; }

        /// <summary>
        /// Has dedicated resource for vm 
        /// </summary>
        /// <value>Has dedicated resource for vm </value>
        [DataMember(Name = "HasDedicatedResource", IsRequired = true, EmitDefaultValue = true)]
        public bool HasDedicatedResource { get; set; }

        /// <summary>
        /// Target Vm description
        /// </summary>
        /// <value>Target Vm description</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// List of egress security group rules
        /// </summary>
        /// <value>List of egress security group rules</value>
        [DataMember(Name = "EgressRules", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorSecurityGroupRuleResponseModel> EgressRules { get; set; }

        /// <summary>
        /// List of ingress security group rules
        /// </summary>
        /// <value>List of ingress security group rules</value>
        [DataMember(Name = "IngressRules", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorSecurityGroupRuleResponseModel> IngressRules { get; set; }

        /// <summary>
        /// Virtual private cloud id
        /// </summary>
        /// <value>Virtual private cloud id</value>
        [DataMember(Name = "VirtualPrivateCloudId", EmitDefaultValue = true)]
        public string VirtualPrivateCloudId { get; set; }

        /// <summary>
        /// Dedicated tenancy
        /// </summary>
        /// <value>Dedicated tenancy</value>
        [DataMember(Name = "DedicatedTenancy", EmitDefaultValue = true)]
        public string DedicatedTenancy { get; set; }

        /// <summary>
        /// Memory size
        /// </summary>
        /// <value>Memory size</value>
        [DataMember(Name = "MemorySizeMB", IsRequired = true, EmitDefaultValue = true)]
        public decimal MemorySizeMB { get; set; }

        /// <summary>
        /// Number of instance cares
        /// </summary>
        /// <value>Number of instance cares</value>
        [DataMember(Name = "NumberOfCores", IsRequired = true, EmitDefaultValue = true)]
        public decimal NumberOfCores { get; set; }

        /// <summary>
        /// Gets or Sets AmazonComputeUnits
        /// </summary>
        [DataMember(Name = "AmazonComputeUnits", EmitDefaultValue = true)]
        public decimal? AmazonComputeUnits { get; set; }

        /// <summary>
        /// Is optimize for desktops
        /// </summary>
        /// <value>Is optimize for desktops</value>
        [DataMember(Name = "OptimizedForPooledDesktops", IsRequired = true, EmitDefaultValue = true)]
        public bool OptimizedForPooledDesktops { get; set; }

        /// <summary>
        /// Network performance
        /// </summary>
        /// <value>Network performance</value>
        [DataMember(Name = "NetworkPerformance", EmitDefaultValue = true)]
        public string NetworkPerformance { get; set; }

        /// <summary>
        /// Has unlimited network performance
        /// </summary>
        /// <value>Has unlimited network performance</value>
        [DataMember(Name = "NetworkPerformanceIsUnlimited", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkPerformanceIsUnlimited { get; set; }

        /// <summary>
        /// Has default network performance
        /// </summary>
        /// <value>Has default network performance</value>
        [DataMember(Name = "NetworkPerformanceIsDefault", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkPerformanceIsDefault { get; set; }

        /// <summary>
        /// Is used in site
        /// </summary>
        /// <value>Is used in site</value>
        [DataMember(Name = "IsUsedInSite", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedInSite { get; set; }

        /// <summary>
        /// Is support premium Azure sorage
        /// </summary>
        /// <value>Is support premium Azure sorage</value>
        [DataMember(Name = "SupportsAzurePremiumStorage", EmitDefaultValue = true)]
        public bool? SupportsAzurePremiumStorage { get; set; }

        /// <summary>
        /// Post Xen7.0 Compatibility Layer exposes VMs previously only known to the controller as Image Chains. MCS enumerates these and creates Org Entities of this type so that they can be publish from Broker Service
        /// </summary>
        /// <value>Post Xen7.0 Compatibility Layer exposes VMs previously only known to the controller as Image Chains. MCS enumerates these and creates Org Entities of this type so that they can be publish from Broker Service</value>
        [DataMember(Name = "Superseded", IsRequired = true, EmitDefaultValue = true)]
        public bool Superseded { get; set; }

        /// <summary>
        /// Xen machine owner
        /// </summary>
        /// <value>Xen machine owner</value>
        [DataMember(Name = "Owner", EmitDefaultValue = true)]
        public string Owner { get; set; }

        /// <summary>
        /// Whether template is os windows
        /// </summary>
        /// <value>Whether template is os windows</value>
        [DataMember(Name = "IsWindowsTemplate", EmitDefaultValue = true)]
        public bool? IsWindowsTemplate { get; set; }

        /// <summary>
        /// Path of symbolic link if this object is one
        /// </summary>
        /// <value>Path of symbolic link if this object is one</value>
        [DataMember(Name = "HasPersistentRootVolume", IsRequired = true, EmitDefaultValue = true)]
        public bool HasPersistentRootVolume { get; set; }

        /// <summary>
        /// Target Schema Vm Id. Reference value may be different
        /// </summary>
        /// <value>Target Schema Vm Id. Reference value may be different</value>
        [DataMember(Name = "VMId", IsRequired = true, EmitDefaultValue = true)]
        public string VMId { get; set; }

        /// <summary>
        /// Mac address of target Vm
        /// </summary>
        /// <value>Mac address of target Vm</value>
        [DataMember(Name = "MacAddress", EmitDefaultValue = true)]
        public string MacAddress { get; set; }

        /// <summary>
        /// Number of cpus for target Vm
        /// </summary>
        /// <value>Number of cpus for target Vm</value>
        [DataMember(Name = "CpuCount", EmitDefaultValue = true)]
        public int? CpuCount { get; set; }

        /// <summary>
        /// Vm Memory size
        /// </summary>
        /// <value>Vm Memory size</value>
        [DataMember(Name = "MemoryMB", EmitDefaultValue = true)]
        public int? MemoryMB { get; set; }

        /// <summary>
        /// Size of hard disk storage size in gigabites
        /// </summary>
        /// <value>Size of hard disk storage size in gigabites</value>
        [DataMember(Name = "HardDiskSizeGB", EmitDefaultValue = true)]
        public int? HardDiskSizeGB { get; set; }

        /// <summary>
        /// Min Vm memory size
        /// </summary>
        /// <value>Min Vm memory size</value>
        [DataMember(Name = "MinMemoryMB", EmitDefaultValue = true)]
        public int? MinMemoryMB { get; set; }

        /// <summary>
        /// List of attached Vm networks
        /// </summary>
        /// <value>List of attached Vm networks</value>
        [DataMember(Name = "NetworkMappings", EmitDefaultValue = true)]
        public List<NetworkMapResponseModel> NetworkMappings { get; set; }

        /// <summary>
        /// List of attached Vm disks
        /// </summary>
        /// <value>List of attached Vm disks</value>
        [DataMember(Name = "AttachedDisks", EmitDefaultValue = true)]
        public List<AttachedDiskResponseModel> AttachedDisks { get; set; }

        /// <summary>
        /// Limit of Vm instance security groups
        /// </summary>
        /// <value>Limit of Vm instance security groups</value>
        [DataMember(Name = "InstanceSecurityGroupLimit", IsRequired = true, EmitDefaultValue = true)]
        public int InstanceSecurityGroupLimit { get; set; }

        /// <summary>
        /// Vm schema location
        /// </summary>
        /// <value>Vm schema location</value>
        [DataMember(Name = "Endpoint", EmitDefaultValue = true)]
        public string Endpoint { get; set; }

        /// <summary>
        /// GUID identifier of object
        /// </summary>
        /// <value>GUID identifier of object</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The Vm location path
        /// </summary>
        /// <value>The Vm location path</value>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// The Vm schema path
        /// </summary>
        /// <value>The Vm schema path</value>
        [DataMember(Name = "RelativePath", EmitDefaultValue = true)]
        public string RelativePath { get; set; }

        /// <summary>
        /// Path of object when ordered from parent to child
        /// </summary>
        /// <value>Path of object when ordered from parent to child</value>
        [DataMember(Name = "FullRelativePath", EmitDefaultValue = true)]
        public string FullRelativePath { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "ResourceType", IsRequired = true, EmitDefaultValue = true)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Name of the entity type
        /// </summary>
        /// <value>Name of the entity type</value>
        [DataMember(Name = "ObjectTypeName", EmitDefaultValue = true)]
        public string ObjectTypeName { get; set; }

        /// <summary>
        /// Gets or Sets ResourceContainer
        /// </summary>
        [DataMember(Name = "ResourceContainer", EmitDefaultValue = false)]
        public HypervisorResourceRefResponseModel ResourceContainer { get; set; }

        /// <summary>
        /// Path of Vm pool
        /// </summary>
        /// <value>Path of Vm pool</value>
        [DataMember(Name = "ResourcePoolXDPath", EmitDefaultValue = true)]
        public string ResourcePoolXDPath { get; set; }

        /// <summary>
        /// Xen machine name
        /// </summary>
        /// <value>Xen machine name</value>
        [DataMember(Name = "FullName", IsRequired = true, EmitDefaultValue = true)]
        public string FullName { get; set; }

        /// <summary>
        /// Gets or Sets IsContainer
        /// </summary>
        [DataMember(Name = "IsContainer", IsRequired = true, EmitDefaultValue = true)]
        public bool IsContainer { get; set; }

        /// <summary>
        /// List of child objects of instance
        /// </summary>
        /// <value>List of child objects of instance</value>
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
        /// Path of resource inside all resources
        /// </summary>
        /// <value>Path of resource inside all resources</value>
        [DataMember(Name = "AllResourcesRelativePath", IsRequired = true, EmitDefaultValue = true)]
        public string AllResourcesRelativePath { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePool
        /// </summary>
        [DataMember(Name = "ResourcePool", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourcePoolRefResponseModel ResourcePool { get; set; }

        /// <summary>
        /// Path of symbolic link if this object is one
        /// </summary>
        /// <value>Path of symbolic link if this object is one</value>
        [DataMember(Name = "IsSymLink", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSymLink { get; set; }

        /// <summary>
        /// Additional resource data for vm as key value properties
        /// </summary>
        /// <value>Additional resource data for vm as key value properties</value>
        [DataMember(Name = "AdditionalData", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> AdditionalData { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is meant for logs and debugging. Lists and nested models are appended
            // through their own ToString, so a List shows its type name rather than its elements.
            // A null member appends nothing, leaving just the label.
            var sb = new StringBuilder();
            sb.Append("class HypervisorVmSnapshotResourceResponseModel {\n");
            sb.Append("  SupportsSecurityGroups: ").Append(SupportsSecurityGroups).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  FrameBufferSizeMB: ").Append(FrameBufferSizeMB).Append("\n");
            sb.Append("  HasDedicatedResource: ").Append(HasDedicatedResource).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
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
            // This line prints the dictionary's type name, not its entries. ToJson is the way to
            // see the extension data itself.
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
            // Json.NET follows the DataContract/DataMember attributes, so the JSON names are the
            // DataMember names. Members marked EmitDefaultValue = false are left out when null,
            // and extension data is merged into the top level. Indented formatting makes the
            // output multi-line.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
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
                // Only the empty string is rejected. With a minimum length of 1, "" gives one
                // result and "a" passes. A null VMId gives no result here, so an instance created
                // by deserialization with VMId missing passes validation.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VMId, length must be greater than 1.", new [] { "VMId" });
            }

            // ResourceType (string) minLength
            if (this.ResourceType != null && this.ResourceType.Length < 1)
            {
                // Same rule as VMId: an empty ResourceType is reported, while null is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new [] { "ResourceType" });
            }

            // FullName (string) minLength
            if (this.FullName != null && this.FullName.Length < 1)
            {
                // Same rule: an empty FullName is reported, while null is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FullName, length must be greater than 1.", new [] { "FullName" });
            }

            // AllResourcesRelativePath (string) minLength
            if (this.AllResourcesRelativePath != null && this.AllResourcesRelativePath.Length < 1)
            {
                // Same rule: an empty AllResourcesRelativePath is reported, while null is skipped.
                // Each failing member produces its own result, so up to four can come back.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AllResourcesRelativePath, length must be greater than 1.", new [] { "AllResourcesRelativePath" });
            }

            // This is an iterator, so the checks run only as the caller enumerates. They see the
            // property values at that moment, not at construction.
            yield break;
        }
    }

}
