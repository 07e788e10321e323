using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Represents list of machines to add to a machine catalog.
    /// </summary>
    [DataContract(Name = "AddMachineToMachineCatalogRequestModel")]
    public class AddMachineToMachineCatalogRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddMachineToMachineCatalogRequestModel" /> class.
        /// </summary>
        /// <param name="machineName">The machine name.</param>
        /// <param name="assignedClientName">The client name assigned to the machine, required only if assignedIPAddress is not provided.</param>
        /// <param name="assignedIPAddress">The client IP address assigned to the machine required only if assignedClientName is not provided.</param>
        /// <param name="assignedUsers">The list of users assigned to the machine.</param>
        /// <param name="hostedMachineId">The unique ID of the machine as defined by the hypervisor, if known.</param>
        /// <param name="hypervisorConnection">The hypervisor connection this machine is associated with.</param>
        /// <param name="inMaintenanceMode">If true, the machine is in maintenance mode.</param>
        /// <param name="metadata">Metadata for machines; any machines with this metadata will be added.</param>
        public AddMachineToMachineCatalogRequestModel(string machineName = default(string), string assignedClientName = default(string), string assignedIPAddress = default(string), List<string> assignedUsers = default(List<string>), string hostedMachineId = default(string), string hypervisorConnection = default(string), bool? inMaintenanceMode = false, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // Every argument is optional and stored as passed. Lists are kept by reference, so
            // later changes by the caller show up in the serialised request.
            this.MachineName = machineName;
            this.AssignedClientName = assignedClientName;
            this.AssignedIPAddress = assignedIPAddress;
            this.AssignedUsers = assignedUsers;
            this.HostedMachineId = hostedMachineId;
            this.HypervisorConnection = hypervisorConnection;
            // `?? false` turns an explicit null into false at construction. Only a later
            // assignment can make the property null.
            this.InMaintenanceMode = inMaintenanceMode ?? false;
            this.Metadata = metadata;
        }
        
        /// <summary>
        /// The machine name
        /// </summary>
        /// <value>The machine name</value>
        [DataMember(Name="MachineName", EmitDefaultValue=true)]
        public string MachineName { get; set; }

        /// <summary>
        /// The client name assigned to the machine, required only if assignedIPAddress is not provided
        /// </summary>
        /// <value>The client name assigned to the machine, required only if assignedIPAddress is not provided</value>
        [DataMember(Name="AssignedClientName", EmitDefaultValue=true)]
        public string AssignedClientName { get; set; }

        /// <summary>
        /// The client IP address assigned to the machine required only if assignedClientName is not provided
        /// </summary>
        /// <value>The client IP address assigned to the machine required only if assignedClientName is not provided</value>
        [DataMember(Name="AssignedIPAddress", EmitDefaultValue=true)]
        public string AssignedIPAddress { get; set; }

        /// <summary>
        /// The list of users assigned to the machine
        /// </summary>
        /// <value>The list of users assigned to the machine</value>
        [DataMember(Name="AssignedUsers", EmitDefaultValue=true)]
        public List<string> AssignedUsers { get; set; }

        /// <summary>
        /// The unique ID of the machine as defined by the hypervisor, if known.
        /// </summary>
        /// <value>The unique ID of the machine as defined by the hypervisor, if known.</value>
        [DataMember(Name="HostedMachineId", EmitDefaultValue=true)]
        public string HostedMachineId { get; set; }

        /// <summary>
        /// The hypervisor connection this machine is associated with
        /// </summary>
        /// <value>The hypervisor connection this machine is associated with</value>
        [DataMember(Name="HypervisorConnection", EmitDefaultValue=true)]
        public string HypervisorConnection { get; set; }

        /// <summary>
        /// If true, the machine is in maintenance mode
        /// </summary>
        /// <value>If true, the machine is in maintenance mode</value>
        [DataMember(Name="InMaintenanceMode", EmitDefaultValue=true)]
        public bool? InMaintenanceMode { get; set; }

        /// <summary>
        /// Metadata for machines; any machines with this metadata will be added
        /// </summary>
        /// <value>Metadata for machines; any machines with this metadata will be added</value>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddMachineToMachineCatalogRequestModel {\n");
            sb.Append("  MachineName: ").Append(MachineName).Append("\n");
            sb.Append("  AssignedClientName: ").Append(AssignedClientName).Append("\n");
            sb.Append("  AssignedIPAddress: ").Append(AssignedIPAddress).Append("\n");
            sb.Append("  AssignedUsers: ").Append(AssignedUsers).Append("\n");
            sb.Append("  HostedMachineId: ").Append(HostedMachineId).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            // A null InMaintenanceMode prints as an empty value, and the two lists print as type
            // names.
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This class has no extension-data dictionary, so unknown keys are dropped when
            // reading JSON and cannot reappear here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, including the either-or requirement between AssignedClientName
            // and AssignedIPAddress described on those properties.
            yield break;
        }
    }

}
