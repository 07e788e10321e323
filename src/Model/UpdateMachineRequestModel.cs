using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Security.Cryptography.X509Certificates;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Each member sets EmitDefaultValue to true, so a data-contract serializer writes null
    /// properties out explicitly instead of dropping them.
    /// </summary>
    [DataContract(Name = "UpdateMachineRequestModel")]
    public class UpdateMachineRequestModel : IValidatableObject
    { 
        /// <summary>
        /// Every parameter is optional and defaults to null, so a request built with no arguments
        /// has all eight properties null.
        /// </summary>
        public UpdateMachineRequestModel(string assignedClientName = default, string assignedIPAddress = default, List<string> assignedUsers = default, string hostedMachineId = default, string hypervisorConnection = default, bool? inMaintenanceMode = default, string publishedName = default, List<NameValueStringPairModel> metadata = default)
        {

            this.AssignedClientName = assignedClientName;
            this.AssignedIPAddress = assignedIPAddress;
            // The caller's list is stored by reference rather than copied, so later changes to
            // that list show up in this request.
            this.AssignedUsers = assignedUsers;
            this.HostedMachineId = hostedMachineId;
            this.HypervisorConnection = hypervisorConnection;
            this.InMaintenanceMode = inMaintenanceMode;
            this.PublishedName = publishedName;
            // Like AssignedUsers, the metadata list is kept by reference.
            this.Metadata = metadata;
        }
        
        /// <summary>
        /// Gets or Sets AssignedClientName
        /// </summary>
        [DataMember(Name="AssignedClientName", EmitDefaultValue=true)]
        public string AssignedClientName { get; set; }

        /// <summary>
        /// Gets or Sets AssignedIPAddress
        /// </summary>
        [DataMember(Name="AssignedIPAddress", EmitDefaultValue=true)]
        public string AssignedIPAddress { get; set; }

        /// <summary>
        /// Gets or Sets AssignedUsers
        /// </summary>
        [DataMember(Name="AssignedUsers", EmitDefaultValue=true)]
        public List<string> AssignedUsers { get; set; }

        /// <summary>
        /// Gets or Sets HostedMachineId
        /// </summary>
        [DataMember(Name="HostedMachineId", EmitDefaultValue=true)]
        public string HostedMachineId { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorConnection
        /// </summary>
        [DataMember(Name="HypervisorConnection", EmitDefaultValue=true)]
        public string HypervisorConnection { get; set; }

        /// <summary>
        /// Gets or Sets InMaintenanceMode
        /// </summary>
        [DataMember(Name="InMaintenanceMode", EmitDefaultValue=true)]
        public bool? InMaintenanceMode { get; set; }

        /// <summary>
        /// Gets or Sets PublishedName
        /// </summary>
        [DataMember(Name="PublishedName", EmitDefaultValue=true)]
        public string PublishedName { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UpdateMachineRequestModel {\n");
            sb.Append("  AssignedClientName: ").Append(AssignedClientName).Append("\n");
            sb.Append("  AssignedIPAddress: ").Append(AssignedIPAddress).Append("\n");
            sb.Append("  AssignedUsers: ").Append(AssignedUsers).Append("\n");
            sb.Append("  HostedMachineId: ").Append(HostedMachineId).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            // A null InMaintenanceMode appends nothing, so the line ends right after the colon;
            // true or false print as "True" or "False".
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  PublishedName: ").Append(PublishedName).Append("\n");
            // StringBuilder.Append on a list writes the type name, not its elements, for both
            // Metadata and AssignedUsers.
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
            // Newtonsoft ignores the DataMember settings here unless the type opts in, and by
            // default it writes nulls as well, so unset fields show up as null in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation through the data-annotations framework always
            // passes; no property has a required, format or range check here.
            yield break;
        }
    }
}
