using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// A machine to add to a machine catalog
    /// </summary>
    [DataContract(Name = "AddMachineToMachineCatalogDetailRequestModel")]
    public class AddMachineToMachineCatalogDetailRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddMachineToMachineCatalogDetailRequestModel" /> class.
        /// </summary>
        /// <param name="machineName">The machine name.</param>
        /// <param name="assignedClientName">The client name assigned to the machine, required only if assignedIPAddress is not provided.</param>
        /// <param name="assignedIPAddress">The client IP address assigned to the machine required only if assignedClientName is not provided.</param>
        /// <param name="assignedUsers">The list of users assigned to the machine.</param>
        /// <param name="hostedMachineId">The unique ID of the machine as defined by the hypervisor, if known.</param>
        /// <param name="hypervisorConnection">The hypervisor connection this machine is associated with.</param>
        /// <param name="inMaintenanceMode">If true, the machine is in maintenance mode.</param>
        /// <param name="metadata">Metadata for machines; any machines with this metadata will be added.</param>
        /// <param name="pvsAddress">The IP address of the Provisioning server for the machine.</param>
        /// <param name="pvsDomain">The domain of the Provisioning server for the machine.</param>
        /// <param name="pvsCollectionIds">List of UUIDs, containing all pvsCollectionIds for pvs target devices which are part of this MachineCatalog. Not allowed if hypervisorConnection is not of type PvsAdHoc.  This operation is allowed only for admin folders that are administered by the requesting admin..</param>
        /// <param name="machineAccountCreationRules">machineAccountCreationRules.</param>
        /// <param name="addAvailableMachineAccount">addAvailableMachineAccount.</param>
        public AddMachineToMachineCatalogDetailRequestModel(string machineName = default(string), string assignedClientName = default(string), string assignedIPAddress = default(string), List<string> assignedUsers = default(List<string>), string hostedMachineId = default(string), string hypervisorConnection = default(string), bool? inMaintenanceMode = false, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string pvsAddress = default(string), string pvsDomain = default(string), List<string> pvsCollectionIds = default(List<string>), UpdateMachineAccountCreationRulesRequestModel machineAccountCreationRules = default(UpdateMachineAccountCreationRulesRequestModel), MachineAccountRequestModel addAvailableMachineAccount = default(MachineAccountRequestModel))
        {
            this.MachineName = machineName;
            this.AssignedClientName = assignedClientName;
            this.AssignedIPAddress = assignedIPAddress;
            this.AssignedUsers = assignedUsers;
            this.HostedMachineId = hostedMachineId;
            this.HypervisorConnection = hypervisorConnection;
            // `?? false` turns an explicit null into false, so the constructor never leaves this
            // null. Setting the property to null afterwards is still possible.
            this.InMaintenanceMode = inMaintenanceMode ?? false;
            this.Metadata = metadata;
            this.PvsAddress = pvsAddress;
            this.PvsDomain = pvsDomain;
            this.PvsCollectionIds = pvsCollectionIds;
            // Both nested models use EmitDefaultValue false, so when null they are left out of the
            // JSON rather than sent as null.
            this.MachineAccountCreationRules = machineAccountCreationRules;
            this.AddAvailableMachineAccount = addAvailableMachineAccount;
            // The dictionary must exist for JsonExtensionData. JSON keys with no matching property
            // land here on read, and ToJson writes them back as top-level keys beside the declared
            // ones.
            this.AdditionalProperties = new Dictionary<string, object>();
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
        /// The IP address of the Provisioning server for the machine
        /// </summary>
        /// <value>The IP address of the Provisioning server for the machine</value>
        [DataMember(Name="PvsAddress", EmitDefaultValue=true)]
        public string PvsAddress { get; set; }

        /// <summary>
        /// The domain of the Provisioning server for the machine
        /// </summary>
        /// <value>The domain of the Provisioning server for the machine</value>
        [DataMember(Name="PvsDomain", EmitDefaultValue=true)]
        public string PvsDomain { get; set; }

        /// <summary>
        /// List of UUIDs, containing all pvsCollectionIds for pvs target devices which are part of this MachineCatalog. Not allowed if hypervisorConnection is not of type PvsAdHoc.  This operation is allowed only for admin folders that are administered by the requesting admin.
        /// </summary>
        /// <value>List of UUIDs, containing all pvsCollectionIds for pvs target devices which are part of this MachineCatalog. Not allowed if hypervisorConnection is not of type PvsAdHoc.  This operation is allowed only for admin folders that are administered by the requesting admin.</value>
        [DataMember(Name="PvsCollectionIds", EmitDefaultValue=true)]
        public List<string> PvsCollectionIds { get; set; }

        /// <summary>
        /// Gets or Sets MachineAccountCreationRules
        /// </summary>
        [DataMember(Name="MachineAccountCreationRules", EmitDefaultValue=false)]
        public UpdateMachineAccountCreationRulesRequestModel MachineAccountCreationRules { get; set; }

        /// <summary>
        /// Gets or Sets AddAvailableMachineAccount
        /// </summary>
        [DataMember(Name="AddAvailableMachineAccount", EmitDefaultValue=false)]
        public MachineAccountRequestModel AddAvailableMachineAccount { get; set; }

        /// <summary>
        /// Get additional properties whose name do not match any declared property. Any addition property value on the response that has a name matching a declared will be cast to it.
        /// </summary>
        /// <value>Additional properties whose name do not match any declared property.</value>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties {get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddMachineToMachineCatalogDetailRequestModel {\n");
            sb.Append("  MachineName: ").Append(MachineName).Append("\n");
            sb.Append("  AssignedClientName: ").Append(AssignedClientName).Append("\n");
            sb.Append("  AssignedIPAddress: ").Append(AssignedIPAddress).Append("\n");
            // The lists and AdditionalProperties print as type names, not contents.
            // InMaintenanceMode prints nothing when null.
            sb.Append("  AssignedUsers: ").Append(AssignedUsers).Append("\n");
            sb.Append("  HostedMachineId: ").Append(HostedMachineId).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  PvsAddress: ").Append(PvsAddress).Append("\n");
            sb.Append("  PvsDomain: ").Append(PvsDomain).Append("\n");
            sb.Append("  PvsCollectionIds: ").Append(PvsCollectionIds).Append("\n");
            sb.Append("  MachineAccountCreationRules: ").Append(MachineAccountCreationRules).Append("\n");
            sb.Append("  AddAvailableMachineAccount: ").Append(AddAvailableMachineAccount).Append("\n");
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
            // Only DataMember properties and the AdditionalProperties entries are written. Entries
            // whose keys match a declared name would appear twice.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The either-or rule between AssignedClientName and AssignedIPAddress, and the
            // PvsAdHoc condition on PvsCollectionIds, are not checked in this method.
            if (this.PvsAddress != null && this.PvsAddress.Length > 255)
            {
                // The limit is inclusive: 255 characters pass and 256 fail. Null skips this check
                // and the one below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsAddress, length must be less than 255.", new [] { "PvsAddress" });
            }

            // PvsAddress (string) pattern
            if (this.PvsAddress != null)
            {
                Regex regexPvsAddress = new Regex(@".*", RegexOptions.CultureInvariant);
                if (false == regexPvsAddress.Match(this.PvsAddress).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsAddress, must match a pattern of " + regexPvsAddress, new [] { "PvsAddress" });
                }
            }

            // The same 255-character inclusive limit applies to PvsDomain, again with null
            // skipped.
            if (this.PvsDomain != null && this.PvsDomain.Length > 255)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsDomain, length must be less than 255.", new [] { "PvsDomain" });
            }

            // PvsDomain (string) pattern
            if (this.PvsDomain != null)
            {
                Regex regexPvsDomain = new Regex(@".*", RegexOptions.CultureInvariant);
                if (false == regexPvsDomain.Match(this.PvsDomain).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsDomain, must match a pattern of " + regexPvsDomain, new [] { "PvsDomain" });
                }
            }

            yield break;
        }
    }

}
