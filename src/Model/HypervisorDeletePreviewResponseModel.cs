using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorDeletePreviewResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorDeletePreviewResponseModel")]
    public class HypervisorDeletePreviewResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDeletePreviewResponseModel" /> class.
        /// </summary>
        /// <param name="canBeDeleted">True if the hypervisor can be deleted without errors or any lingering configurations..</param>
        /// <param name="totalImpactedCatalogCount">The total number of catalogs impacted by the deletion of this hypervisor..</param>
        /// <param name="provisioningSchemeReferences">The number of provisioning scheme references being deleted with this hypervisor..</param>
        /// <param name="taskReferences">The number of task references being deleted with this hypervisor..</param>
        /// <param name="unknownMachines">The number of machines not registered by this controller (1808, 1811 require machine name)..</param>
        /// <param name="hostsToBeDeleted">The hosts that will be deleted when the hypervisor is removed..</param>
        /// <param name="impactedCatalogs">The catalogsimpacted by the deletion of this hypervisor..</param>
        public HypervisorDeletePreviewResponseModel(bool canBeDeleted = false, int totalImpactedCatalogCount = 0, int provisioningSchemeReferences = 0, int taskReferences = 0, int unknownMachines = 0, List<string> hostsToBeDeleted = null, Dictionary<string, int> impactedCatalogs = null)
        {
            // The constructor has no null checks, and every parameter is optional, so new
            // HypervisorDeletePreviewResponseModel() gives false, four zero counts and two null
            // collections.
            this.CanBeDeleted = canBeDeleted;
            this.TotalImpactedCatalogCount = totalImpactedCatalogCount;
            this.ProvisioningSchemeReferences = provisioningSchemeReferences;
            this.TaskReferences = taskReferences;
            this.UnknownMachines = unknownMachines;
            // The caller's list and dictionary references are stored as they are, so later changes
            // the caller makes to them show up in this model.
            this.HostsToBeDeleted = hostsToBeDeleted;
            this.ImpactedCatalogs = impactedCatalogs;
        }
        
        /// <summary>
        /// True if the hypervisor can be deleted without errors or any lingering configurations.
        /// </summary>
        /// <value>True if the hypervisor can be deleted without errors or any lingering configurations.</value>
        [DataMember(Name = "CanBeDeleted", EmitDefaultValue = true)]
        public bool CanBeDeleted { get; set; }

        /// <summary>
        /// The total number of catalogs impacted by the deletion of this hypervisor.
        /// </summary>
        /// <value>The total number of catalogs impacted by the deletion of this hypervisor.</value>
        [DataMember(Name = "TotalImpactedCatalogCount", EmitDefaultValue = false)]
        public int TotalImpactedCatalogCount { get; set; }

        /// <summary>
        /// The number of provisioning scheme references being deleted with this hypervisor.
        /// </summary>
        /// <value>The number of provisioning scheme references being deleted with this hypervisor.</value>
        [DataMember(Name = "ProvisioningSchemeReferences", EmitDefaultValue = false)]
        public int ProvisioningSchemeReferences { get; set; }

        /// <summary>
        /// The number of task references being deleted with this hypervisor.
        /// </summary>
        /// <value>The number of task references being deleted with this hypervisor.</value>
        [DataMember(Name = "TaskReferences", EmitDefaultValue = false)]
        public int TaskReferences { get; set; }

        /// <summary>
        /// The number of machines not registered by this controller (1808, 1811 require machine name).
        /// </summary>
        /// <value>The number of machines not registered by this controller (1808, 1811 require machine name).</value>
        [DataMember(Name = "UnknownMachines", EmitDefaultValue = false)]
        public int UnknownMachines { get; set; }

        /// <summary>
        /// The hosts that will be deleted when the hypervisor is removed.
        /// </summary>
        /// <value>The hosts that will be deleted when the hypervisor is removed.</value>
        [DataMember(Name = "HostsToBeDeleted", EmitDefaultValue = true)]
        public List<string> HostsToBeDeleted { get; set; }

        /// <summary>
        /// The catalogsimpacted by the deletion of this hypervisor.
        /// </summary>
        /// <value>The catalogsimpacted by the deletion of this hypervisor.</value>
        [DataMember(Name = "ImpactedCatalogs", EmitDefaultValue = true)]
        public Dictionary<string, int> ImpactedCatalogs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) calls ToString on the list and dictionary, so they
            // print as their type names, not their entries. Use ToJson to see the element values.
            var sb = new StringBuilder();
            sb.Append("class HypervisorDeletePreviewResponseModel {\n");
            sb.Append("  CanBeDeleted: ").Append(CanBeDeleted).Append("\n");
            sb.Append("  TotalImpactedCatalogCount: ").Append(TotalImpactedCatalogCount).Append("\n");
            sb.Append("  ProvisioningSchemeReferences: ").Append(ProvisioningSchemeReferences).Append("\n");
            sb.Append("  TaskReferences: ").Append(TaskReferences).Append("\n");
            sb.Append("  UnknownMachines: ").Append(UnknownMachines).Append("\n");
            sb.Append("  HostsToBeDeleted: ").Append(HostsToBeDeleted).Append("\n");
            sb.Append("  ImpactedCatalogs: ").Append(ImpactedCatalogs).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes. The JSON keys
            // are the DataMember names, and the counts marked EmitDefaultValue = false are left
            // out when they are 0. For example, a preview with TotalImpactedCatalogCount 0 has no
            // such key. CanBeDeleted is always written, even when false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validation always yields an empty result set.
            yield break;
        }
    }
}
