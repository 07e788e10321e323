using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Defines HypervisorStorageResourceResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorStorageResourceResponseModel")]
    public class HypervisorStorageResourceResponseModel : IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorStorageResourceResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorStorageResourceResponseModel() { 
            // Json.NET uses this protected constructor when it deserializes, so none of the null
            // checks in the public constructor run on that path. A deserialized instance can
            // therefore hold null in VMId, ResourceType, FullName, AllResourcesRelativePath,
            // ResourcePool or the rule lists. The dictionary is created here so that unknown JSON
            // members have a target to land in through the extension data property.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorStorageResourceResponseModel" /> class.
        /// </summary>
        /// <param name="supportsSecurityGroups">The value 'true' if the resource is VPC (default to false).</param>
        /// <param name="enabled">Indicates whether the VM is enabled to connect. (default to false).</param>
        /// <param name="frameBufferSizeMB">The amount of memory in mega bytes which the VM requires to render its display, in order to take advantage of enhanced remoting capabilities. (default to 0).</param>
        /// <param name="hasDedicatedResource">A flag indicating whether the resource is dedicated to Xendesktop. (default to false).</param>
        /// <param name="description">The description of the resource.</param>
        /// <param name="egressRules">List of egress rules that are assigned to this resource..</param>
        /// <param name="ingressRules">List of ingress rules that are assigned to this resource..</param>
        /// <param name="virtualPrivateCloudId">VPC ID of this resource.</param>
        /// <param name="dedicatedTenancy">The value 'true' if the resource is dedicated.</param>
        /// <param name="memorySizeMB">The memory size of the template in MB. In the case of a Hyper-V template, this value is the initial memory requirement..</param>
        /// <param name="numberOfCores">The number of cores of the template..</param>
        /// <param name="amazonComputeUnits">The number of amazon compute units of a dedicated instance type.</param>
        /// <param name="optimizedForPooledDesktops">The value 'true' if the resource is optimized for pooled desktops. (default to false).</param>
        /// <param name="networkPerformance">The lowest network bandwidth cap to which the resource could be assigned.</param>
        /// <param name="networkPerformanceIsUnlimited">The value 'true' if the instance type allows the VM to be left without network bandwidth cap. (default to false).</param>
        /// <param name="networkPerformanceIsDefault">The value 'true' if the VM is using the default network perfomance for its instance type. (default to false).</param>
        /// <param name="isUsedInSite">Indicates whether the current resource is used in a site. (default to false).</param>
        /// <param name="supportsAzurePremiumStorage">Indicates whether the service plan in the template supports Azure premium storage..</param>
        /// <param name="superseded">The value 'true' if the resource is superseded. (default to false).</param>
        /// <param name="owner">The owner of the VM or OS disk, i.e user name of VM owner..</param>
        /// <param name="isWindowsTemplate">The value 'true' if the template is a valid Windows template..</param>
        /// <param name="hasPersistentRootVolume">The value &#39;true&#39; if the template has a persistent root volume (AWS only). (default to false).</param>
        /// <param name="vMId">The VM Id of the resource. (required).</param>
        /// <param name="macAddress">The primary MAC address of the VM..</param>
        /// <param name="cpuCount">The number CPUs of the VM..</param>
        /// <param name="memoryMB">The amount of memory in megabytes of the VM..</param>
        /// <param name="hardDiskSizeGB">The total size of all the disk grains for this VM in GB..</param>
        /// <param name="minMemoryMB">The associated &lt;see cref&#x3D;\&quot;ServiceOffering.id\&quot;&gt; value of the VM.</param>
        /// <param name="networkMappings">Mappings of VM networks that are defined in this VM.</param>
        /// <param name="attachedDisks">Disks that are associated with the VM.</param>
        /// <param name="instanceSecurityGroupLimit">The number of security groups that can be bound to an instance. (default to 0).</param>
        /// <param name="endpoint">The endpoint which has the resource.</param>
        /// <param name="id">The resource Id.</param>
        /// <param name="name">The name of the resource.</param>
        /// <param name="xDPath">The XD path.</param>
        /// <param name="relativePath">The relative path.</param>
        /// <param name="fullRelativePath">The relative path with resource identifiers.</param>
        /// <param name="resourceType">The resource type. (required).</param>
        /// <param name="objectTypeName">A friendly name for the type.</param>
        /// <param name="resourceContainer">resourceContainer.</param>
        /// <param name="resourcePoolXDPath">The hypervisor resource pool XD path.</param>
        /// <param name="fullName">A property that provides uniquely identifiable full-name for a resource.. (required).</param>
        /// <param name="isContainer">A flag indicating if the resource has children or not. (default to false).</param>
        /// <param name="children">A list of Child resources.</param>
        /// <param name="isMachine">A flag indicating if a resource is a machine (Host) or not. (default to false).</param>
        /// <param name="isSnapshotable">Indicates whether the hypervisor resource can snapshotted. (default to false).</param>
        /// <param name="allResourcesRelativePath">All Resources Relative Path. (required).</param>
        /// <param name="resourcePool">resourcePool (required).</param>
        /// <param name="isSymLink">Indicates whether the hypervisor resource is a symbolic link. (default to false).</param>
        /// <param name="additionalData">Additional data for the resource.</param>
        public HypervisorStorageResourceResponseModel(bool supportsSecurityGroups = default(bool), bool enabled = default(bool), int frameBufferSizeMB = default(int), bool hasDedicatedResource = default(bool), string description = default(string), List<HypervisorSecurityGroupRuleResponseModel> egressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), List<HypervisorSecurityGroupRuleResponseModel> ingressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), string virtualPrivateCloudId = default(string), string dedicatedTenancy = default(string), decimal memorySizeMB = default(decimal), decimal numberOfCores = default(decimal), decimal? amazonComputeUnits = default(decimal?), bool optimizedForPooledDesktops = default(bool), string networkPerformance = default(string), bool networkPerformanceIsUnlimited = default(bool), bool networkPerformanceIsDefault = default(bool), bool isUsedInSite = default(bool), bool? supportsAzurePremiumStorage = default(bool?), bool superseded = default(bool), string owner = default(string), bool? isWindowsTemplate = default(bool?), bool hasPersistentRootVolume = default(bool), string vMId = default(string), string macAddress = default(string), int? cpuCount = default(int?), int? memoryMB = default(int?), int? hardDiskSizeGB = default(int?), int? minMemoryMB = default(int?), List<NetworkMapResponseModel> networkMappings = default(List<NetworkMapResponseModel>), List<AttachedDiskResponseModel> attachedDisks = default(List<AttachedDiskResponseModel>), int instanceSecurityGroupLimit = default(int), string endpoint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), string relativePath = default(string), string fullRelativePath = default(string), string resourceType = default(string), string objectTypeName = default(string), HypervisorResourceRefResponseModel resourceContainer = default(HypervisorResourceRefResponseModel), string resourcePoolXDPath = default(string), string fullName = default(string), bool isContainer = default(bool), List<HypervisorResourceResponseModel> children = default(List<HypervisorResourceResponseModel>), bool isMachine = default(bool), bool isSnapshotable = default(bool), string allResourcesRelativePath = default(string), HypervisorResourcePoolRefResponseModel resourcePool = default(HypervisorResourcePoolRefResponseModel), bool isSymLink = default(bool), List<NameValueStringPairModel> additionalData = default(List<NameValueStringPairModel>))
        {
            // The value-type fields are assigned before any required check. If a later check
            // throws, the constructor never returns, so no caller can see a half-filled instance.
            this.SupportsSecurityGroups = supportsSecurityGroups;
            this.Enabled = enabled;
            this.FrameBufferSizeMB = frameBufferSizeMB;
            this.HasDedicatedResource = hasDedicatedResource;
            // to ensure "egressRules" is required (not null)
            if (egressRules == null)
            {
                // Only null is rejected for the rule lists. An empty list is accepted and kept as
                // given, so callers can pass a resource with no rules.
                throw new ArgumentNullException("egressRules is a required property for HypervisorStorageResourceResponseModel and cannot be null");
            }
            // The caller's list instance is stored, not a copy. Changes the caller makes to that
            // list later show up in this object.
            this.EgressRules = egressRules;
            // to ensure "ingressRules" is required (not null)
            if (ingressRules == null)
            {
                throw new ArgumentNullException("ingressRules is a required property for HypervisorStorageResourceResponseModel and cannot be null");
            }
            this.IngressRules = ingressRules;
            // MemorySizeMB and NumberOfCores are decimal, not int, so fractional values survive a
            // round trip. When the argument is omitted they default to 0 rather than null.
            this.MemorySizeMB = memorySizeMB;
            this.NumberOfCores = numberOfCores;
            this.OptimizedForPooledDesktops = optimizedForPooledDesktops;
            this.NetworkPerformanceIsUnlimited = networkPerformanceIsUnlimited;
            this.NetworkPerformanceIsDefault = networkPerformanceIsDefault;
            this.IsUsedInSite = isUsedInSite;
            this.Superseded = superseded;
            // HasPersistentRootVolume is a plain bool. Leaving the argument out gives false, which
            // cannot be told apart from an explicit false.
            this.HasPersistentRootVolume = hasPersistentRootVolume;
            // to ensure "vMId" is required (not null)
            if (vMId == null)
            {
                // Here too only null is refused. An empty VMId passes the constructor and is
                // caught only by Validate, which callers must invoke themselves.
                throw new ArgumentNullException("vMId is a required property for HypervisorStorageResourceResponseModel and cannot be null");
            }
            this.VMId = vMId;
            // InstanceSecurityGroupLimit defaults to 0 when omitted. Nothing here checks its
            // range, so negative values are stored unchanged.
            this.InstanceSecurityGroupLimit = instanceSecurityGroupLimit;
            // to ensure "resourceType" is required (not null)
            if (resourceType == null)
            {
                // ResourceType must be non-null at construction. Its emptiness is checked only in
                // Validate.
                throw new ArgumentNullException("resourceType is a required property for HypervisorStorageResourceResponseModel and cannot be null");
            }
            this.ResourceType = resourceType;
            // to ensure "fullName" is required (not null)
            if (fullName == null)
            {
                throw new ArgumentNullException("fullName is a required property for HypervisorStorageResourceResponseModel and cannot be null");
            }
            // FullName follows the same rule: null throws here, while an empty string passes until
            // Validate is run.
            this.FullName = fullName;
            this.IsContainer = isContainer;
            this.IsMachine = isMachine;
            this.IsSnapshotable = isSnapshotable;
            // to ensure "allResourcesRelativePath" is required (not null)
            if (allResourcesRelativePath == null)
            {
                throw new ArgumentNullException("allResourcesRelativePath is a required property for HypervisorStorageResourceResponseModel and cannot be null");
            }
            // The null check for AllResourcesRelativePath happens at construction. The
            // empty-string check happens only in Validate.
            this.AllResourcesRelativePath = allResourcesRelativePath;
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null)
            {
                // ResourcePool is the only required reference to a nested model. It is stored as
                // given and its own contents are not checked here.
                throw new ArgumentNullException("resourcePool is a required property for HypervisorStorageResourceResponseModel and cannot be null");
            }
            this.ResourcePool = resourcePool;
            this.IsSymLink = isSymLink;
            // All assignments from here on are optional and unchecked. Null is stored as null, and
            // the nullable numbers and flags keep null as "not reported", distinct from 0 or
            // false.
            this.Description = description;
            this.VirtualPrivateCloudId = virtualPrivateCloudId;
            this.DedicatedTenancy = dedicatedTenancy;
            // AmazonComputeUnits stays null unless a value is passed. A null value is written to
            // JSON as null rather than left out, because EmitDefaultValue is true.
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
            // These lists are stored by reference and may be null. Code that walks them must check
            // for null itself; only the two rule lists are guaranteed at construction.
            this.NetworkMappings = networkMappings;
            this.AttachedDisks = attachedDisks;
            this.Endpoint = endpoint;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.RelativePath = relativePath;
            this.FullRelativePath = fullRelativePath;
            this.ObjectTypeName = objectTypeName;
            // ResourceContainer is the one member marked EmitDefaultValue = false. When it is null
            // it is left out of serialized JSON entirely, while every other null member is written
            // out as null.
            this.ResourceContainer = resourceContainer;
            this.ResourcePoolXDPath = resourcePoolXDPath;
            this.Children = children;
            this.AdditionalData = additionalData;
            // Each instance gets its own empty dictionary, so extension data is never shared
            // between objects. The assignment must stay at the end so that the public path matches
            // the protected constructor.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The value &#39;true&#39; if the resource is VPC
        /// </summary>
        /// <value>The value &#39;true&#39; if the resource is VPC</value>
        [DataMember(Name = "SupportsSecurityGroups", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsSecurityGroups { get; set; }

        /// <summary>
        /// Indicates whether the VM is enabled to connect.
        /// </summary>
        /// <value>Indicates whether the VM is enabled to connect.</value>
        [DataMember(Name = "Enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// The amount of memory in mega bytes which the VM requires to render its display, in order to take advantage of enhanced remoting capabilities.
        /// </summary>
        /// <value>The amount of memory in mega bytes which the VM requires to render its display, in order to take advantage of enhanced remoting capabilities.</value>
        [DataMember(Name = "FrameBufferSizeMB", IsRequired = true, EmitDefaultValue = true)]
        public int FrameBufferSizeMB { get; set; }

        /// <summary>
        /// A flag indicating whether the resource is dedicated to Xendesktop.
        /// </summary>
        /// <value>A flag indicating whether the resource is dedicated to Xendesktop.</value>
        [DataMember(Name = "HasDedicatedResource", IsRequired = true, EmitDefaultValue = true)]
        public bool HasDedicatedResource { get; set; }

        /// <summary>
        /// The description of the resource
        /// </summary>
        /// <value>The description of the resource</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// List of egress rules that are assigned to this resource.
        /// </summary>
        /// <value>List of egress rules that are assigned to this resource.</value>
        [DataMember(Name = "EgressRules", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorSecurityGroupRuleResponseModel> EgressRules { get; set; }

        /// <summary>
        /// List of ingress rules that are assigned to this resource.
        /// </summary>
        /// <value>List of ingress rules that are assigned to this resource.</value>
        [DataMember(Name = "IngressRules", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorSecurityGroupRuleResponseModel> IngressRules { get; set; }

        /// <summary>
        /// VPC ID of this resource
        /// </summary>
        /// <value>VPC ID of this resource</value>
        [DataMember(Name = "VirtualPrivateCloudId", EmitDefaultValue = true)]
        public string VirtualPrivateCloudId { get; set; }

        /// <summary>
        /// The value &#39;true&#39; if the resource is dedicated
        /// </summary>
        /// <value>The value &#39;true&#39; if the resource is dedicated</value>
        [DataMember(Name = "DedicatedTenancy", EmitDefaultValue = true)]
        public string DedicatedTenancy { get; set; }

        /// <summary>
        /// The memory size of the template in MB. In the case of a Hyper-V template, this value is the initial memory requirement.
        /// </summary>
        /// <value>The memory size of the template in MB. In the case of a Hyper-V template, this value is the initial memory requirement.</value>
        [DataMember(Name = "MemorySizeMB", IsRequired = true, EmitDefaultValue = true)]
        public decimal MemorySizeMB { get; set; }

        /// <summary>
        /// The number of cores of the template.
        /// </summary>
        /// <value>The number of cores of the template.</value>
        [DataMember(Name = "NumberOfCores", IsRequired = true, EmitDefaultValue = true)]
        public decimal NumberOfCores { get; set; }

        /// <summary>
        /// The number of amazon compute units of a dedicated instance type
        /// </summary>
        /// <value>The number of amazon compute units of a dedicated instance type</value>
        [DataMember(Name = "AmazonComputeUnits", EmitDefaultValue = true)]
        public decimal? AmazonComputeUnits { get; set; }

        /// <summary>
        /// The value &#39;true&#39; if the resource is optimized for pooled desktops
        /// </summary>
        /// <value>The value &#39;true&#39; if the resource is optimized for pooled desktops</value>
        [DataMember(Name = "OptimizedForPooledDesktops", IsRequired = true, EmitDefaultValue = true)]
        public bool OptimizedForPooledDesktops { get; set; }

        /// <summary>
        /// The lowest network bandwidth cap to which the resource could be assigned
        /// </summary>
        /// <value>The lowest network bandwidth cap to which the resource could be assigned</value>
        [DataMember(Name = "NetworkPerformance", EmitDefaultValue = true)]
        public string NetworkPerformance { get; set; }

        /// <summary>
        /// The value &#39;true&#39; if the instance type allows the VM to be left without network bandwidth cap.
        /// </summary>
        /// <value>The value &#39;true&#39; if the instance type allows the VM to be left without network bandwidth cap.</value>
        [DataMember(Name = "NetworkPerformanceIsUnlimited", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkPerformanceIsUnlimited { get; set; }

        /// <summary>
        /// The value &#39;true&#39; if the VM is using the default network perfomance for its instance type.
        /// </summary>
        /// <value>The value &#39;true&#39; if the VM is using the default network perfomance for its instance type.</value>
        [DataMember(Name = "NetworkPerformanceIsDefault", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkPerformanceIsDefault { get; set; }

        /// <summary>
        /// Indicates whether the current resource is used in a site.
        /// </summary>
        /// <value>Indicates whether the current resource is used in a site.</value>
        [DataMember(Name = "IsUsedInSite", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedInSite { get; set; }

        /// <summary>
        /// Indicates whether the service plan in the template supports Azure premium storage.
        /// </summary>
        /// <value>Indicates whether the service plan in the template supports Azure premium storage.</value>
        [DataMember(Name = "SupportsAzurePremiumStorage", EmitDefaultValue = true)]
        public bool? SupportsAzurePremiumStorage { get; set; }

        /// <summary>
        /// The value &#39;true&#39; if the resource is superseded
        /// </summary>
        /// <value>The value &#39;true&#39; if the resource is superseded</value>
        [DataMember(Name = "Superseded", IsRequired = true, EmitDefaultValue = true)]
        public bool Superseded { get; set; }

        /// <summary>
        /// The owner of the VM or OS disk, i.e user name of VM owner.
        /// </summary>
        /// <value>The owner of the VM or OS disk, i.e user name of VM owner.</value>
        [DataMember(Name = "Owner", EmitDefaultValue = true)]
        public string Owner { get; set; }

        /// <summary>
        /// The value &#39;true&#39; if the template is a valid Windows template.
        /// </summary>
        /// <value>The value &#39;true&#39; if the template is a valid Windows template.</value>
        [DataMember(Name = "IsWindowsTemplate", EmitDefaultValue = true)]
        public bool? IsWindowsTemplate { get; set; }

        /// <summary>
        /// The value &#39;true&#39; if the template has a persistent root volume (AWS only)
        /// </summary>
        /// <value>The value &#39;true&#39; if the template has a persistent root volume (AWS only)</value>
        [DataMember(Name = "HasPersistentRootVolume", IsRequired = true, EmitDefaultValue = true)]
        public bool HasPersistentRootVolume { get; set; }

        /// <summary>
        /// The VM Id of the resource.
        /// </summary>
        /// <value>The VM Id of the resource.</value>
        [DataMember(Name = "VMId", IsRequired = true, EmitDefaultValue = true)]
        public string VMId { get; set; }

        /// <summary>
        /// The primary MAC address of the VM.
        /// </summary>
        /// <value>The primary MAC address of the VM.</value>
        [DataMember(Name = "MacAddress", EmitDefaultValue = true)]
        public string MacAddress { get; set; }

        /// <summary>
        /// The number CPUs of the VM.
        /// </summary>
        /// <value>The number CPUs of the VM.</value>
        [DataMember(Name = "CpuCount", EmitDefaultValue = true)]
        public int? CpuCount { get; set; }

        /// <summary>
        /// The amount of memory in megabytes of the VM.
        /// </summary>
        /// <value>The amount of memory in megabytes of the VM.</value>
        [DataMember(Name = "MemoryMB", EmitDefaultValue = true)]
        public int? MemoryMB { get; set; }

        /// <summary>
        /// The total size of all the disk grains for this VM in GB.
        /// </summary>
        /// <value>The total size of all the disk grains for this VM in GB.</value>
        [DataMember(Name = "HardDiskSizeGB", EmitDefaultValue = true)]
        public int? HardDiskSizeGB { get; set; }

        /// <summary>
        /// The associated &lt;see cref&#x3D;\&quot;ServiceOffering.id\&quot;&gt; value of the VM
        /// </summary>
        /// <value>The associated &lt;see cref&#x3D;\&quot;ServiceOffering.id\&quot;&gt; value of the VM</value>
        [DataMember(Name = "MinMemoryMB", EmitDefaultValue = true)]
        public int? MinMemoryMB { get; set; }

        /// <summary>
        /// Mappings of VM networks that are defined in this VM
        /// </summary>
        /// <value>Mappings of VM networks that are defined in this VM</value>
        [DataMember(Name = "NetworkMappings", EmitDefaultValue = true)]
        public List<NetworkMapResponseModel> NetworkMappings { get; set; }

        /// <summary>
        /// Disks that are associated with the VM
        /// </summary>
        /// <value>Disks that are associated with the VM</value>
        [DataMember(Name = "AttachedDisks", EmitDefaultValue = true)]
        public List<AttachedDiskResponseModel> AttachedDisks { get; set; }

        /// <summary>
        /// The number of security groups that can be bound to an instance.
        /// </summary>
        /// <value>The number of security groups that can be bound to an instance.</value>
        [DataMember(Name = "InstanceSecurityGroupLimit", IsRequired = true, EmitDefaultValue = true)]
        public int InstanceSecurityGroupLimit { get; set; }

        /// <summary>
        /// The endpoint which has the resource
        /// </summary>
        /// <value>The endpoint which has the resource</value>
        [DataMember(Name = "Endpoint", EmitDefaultValue = true)]
        public string Endpoint { get; set; }

        /// <summary>
        /// The resource Id
        /// </summary>
        /// <value>The resource Id</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the resource
        /// </summary>
        /// <value>The name of the resource</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The XD path
        /// </summary>
        /// <value>The XD path</value>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// The relative path
        /// </summary>
        /// <value>The relative path</value>
        [DataMember(Name = "RelativePath", EmitDefaultValue = true)]
        public string RelativePath { get; set; }

        /// <summary>
        /// The relative path with resource identifiers
        /// </summary>
        /// <value>The relative path with resource identifiers</value>
        [DataMember(Name = "FullRelativePath", EmitDefaultValue = true)]
        public string FullRelativePath { get; set; }

        /// <summary>
        /// The resource type
        /// </summary>
        /// <value>The resource type</value>
        [DataMember(Name = "ResourceType", IsRequired = true, EmitDefaultValue = true)]
        public string ResourceType { get; set; }

        /// <summary>
        /// A friendly name for the type
        /// </summary>
        /// <value>A friendly name for the type</value>
        [DataMember(Name = "ObjectTypeName", EmitDefaultValue = true)]
        public string ObjectTypeName { get; set; }

        /// <summary>
        /// Gets or Sets ResourceContainer
        /// </summary>
        [DataMember(Name = "ResourceContainer", EmitDefaultValue = false)]
        public HypervisorResourceRefResponseModel ResourceContainer { get; set; }

        /// <summary>
        /// The hypervisor resource pool XD path
        /// </summary>
        /// <value>The hypervisor resource pool XD path</value>
        [DataMember(Name = "ResourcePoolXDPath", EmitDefaultValue = true)]
        public string ResourcePoolXDPath { get; set; }

        /// <summary>
        /// A property that provides uniquely identifiable full-name for a resource.
        /// </summary>
        /// <value>A property that provides uniquely identifiable full-name for a resource.</value>
        [DataMember(Name = "FullName", IsRequired = true, EmitDefaultValue = true)]
        public string FullName { get; set; }

        /// <summary>
        /// A flag indicating if the resource has children or not
        /// </summary>
        /// <value>A flag indicating if the resource has children or not</value>
        [DataMember(Name = "IsContainer", IsRequired = true, EmitDefaultValue = true)]
        public bool IsContainer { get; set; }

        /// <summary>
        /// A list of Child resources
        /// </summary>
        /// <value>A list of Child resources</value>
        [DataMember(Name = "Children", EmitDefaultValue = true)]
        public List<HypervisorResourceResponseModel> Children { get; set; }

        /// <summary>
        /// A flag indicating if a resource is a machine (Host) or not
        /// </summary>
        /// <value>A flag indicating if a resource is a machine (Host) or not</value>
        [DataMember(Name = "IsMachine", IsRequired = true, EmitDefaultValue = true)]
        public bool IsMachine { get; set; }

        /// <summary>
        /// Indicates whether the hypervisor resource can snapshotted.
        /// </summary>
        /// <value>Indicates whether the hypervisor resource can snapshotted.</value>
        [DataMember(Name = "IsSnapshotable", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSnapshotable { get; set; }

        /// <summary>
        /// All Resources Relative Path
        /// </summary>
        /// <value>All Resources Relative Path</value>
        [DataMember(Name = "AllResourcesRelativePath", IsRequired = true, EmitDefaultValue = true)]
        public string AllResourcesRelativePath { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePool
        /// </summary>
        [DataMember(Name = "ResourcePool", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourcePoolRefResponseModel ResourcePool { get; set; }

        /// <summary>
        /// Indicates whether the hypervisor resource is a symbolic link.
        /// </summary>
        /// <value>Indicates whether the hypervisor resource is a symbolic link.</value>
        [DataMember(Name = "IsSymLink", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSymLink { get; set; }

        /// <summary>
        /// Additional data for the resource
        /// </summary>
        /// <value>Additional data for the resource</value>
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
            // Values are appended through their own ToString. A null string or empty nullable
            // appends nothing, leaving the label followed directly by a newline. Lists print their
            // type name rather than their items, and nested models print whatever their ToString
            // returns.
            var sb = new StringBuilder();
            sb.Append("class HypervisorStorageResourceResponseModel {\n");
            sb.Append("  SupportsSecurityGroups: ").Append(SupportsSecurityGroups).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  FrameBufferSizeMB: ").Append(FrameBufferSizeMB).Append("\n");
            sb.Append("  HasDedicatedResource: ").Append(HasDedicatedResource).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // EgressRules prints as the List type name, not as the rule contents. Use ToJson when
            // the individual rules are needed.
            sb.Append("  EgressRules: ").Append(EgressRules).Append("\n");
            sb.Append("  IngressRules: ").Append(IngressRules).Append("\n");
            sb.Append("  VirtualPrivateCloudId: ").Append(VirtualPrivateCloudId).Append("\n");
            sb.Append("  DedicatedTenancy: ").Append(DedicatedTenancy).Append("\n");
            sb.Append("  MemorySizeMB: ").Append(MemorySizeMB).Append("\n");
            sb.Append("  NumberOfCores: ").Append(NumberOfCores).Append("\n");
            // A null AmazonComputeUnits appends an empty string, so "AmazonComputeUnits: " with no
            // value means null, not zero.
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
            // The dictionary prints as its type name, so unknown members captured during
            // deserialization do not appear in this text. ToJson writes them out.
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
          // Json.NET honours the DataContract and DataMember names, so the JSON keys match the
          // Name values above. Entries in AdditionalProperties are written back as top-level
          // members. A null ResourceContainer is omitted, while other nulls appear as null.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // A null value skips this check, so a deserialized instance with a missing VMId yields
            // no result here. Only a length of exactly 0 is reported: "" fails, and "a" passes.
            if (this.VMId != null && this.VMId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VMId, length must be greater than 1.", new [] { "VMId" });
            }

            // ResourceType follows the same pattern: a null value is not reported, and only the
            // empty string produces a result.
            if (this.ResourceType != null && this.ResourceType.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new [] { "ResourceType" });
            }

            // FullName is reported only when it is non-null and has length 0. Whitespace such as "
            // " has length 1 and passes.
            if (this.FullName != null && this.FullName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FullName, length must be greater than 1.", new [] { "FullName" });
            }

            // AllResourcesRelativePath uses the same emptiness test. Null and whitespace-only
            // values are not reported by this method.
            if (this.AllResourcesRelativePath != null && this.AllResourcesRelativePath.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AllResourcesRelativePath, length must be greater than 1.", new [] { "AllResourcesRelativePath" });
            }

            // Results are produced lazily by the iterator, one for each failing field in the order
            // checked. With nothing wrong the sequence is empty, and nested models and lists are
            // never validated here.
            yield break;
        }
    }
}
