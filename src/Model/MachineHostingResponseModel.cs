using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// MachineHostingResponseModel
    /// </summary>
    [DataContract(Name = "MachineHostingResponseModel")]
    public class MachineHostingResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineHostingResponseModel" /> class.
        /// </summary>
        /// <param name="hostedMachineId">The hosting agent&#39;s internal identifier for the machine.  The format is specific to the hypervisor or hosting service..</param>
        /// <param name="hostedMachineName">The hosting agent&#39;s internal name for the machine.  The format is specific to the hypervisor or hosting service..</param>
        /// <param name="hostingServerName">The machine&#39;s hypervisor or hosting service address..</param>
        /// <param name="lastHostingUpdateTime">The hosting agent&#39;s information for the date the machine was last updated..</param>
        /// <param name="formattedLastHostingUpdateTime">FormattedLastHostingUpdateTime.</param>
        /// <param name="hypervisorConnection">HypervisorConnection.</param>
        /// <param name="imageOutOfDate">Whether or not the machine image in the hosting service is the most recent..</param>
        public MachineHostingResponseModel(string hostedMachineId = default(string), string hostedMachineName = default(string), string hostingServerName = default(string), string lastHostingUpdateTime = default(string), string formattedLastHostingUpdateTime = default(string), RefResponseModel hypervisorConnection = default(RefResponseModel), bool imageOutOfDate = default(bool))
        {
            // Every argument defaults, so a parameterless call gives null strings, a null
            // connection and false for ImageOutOfDate; nothing is checked or copied here.
            this.HostedMachineId = hostedMachineId;
            this.HostedMachineName = hostedMachineName;
            this.HostingServerName = hostingServerName;
            // LastHostingUpdateTime and FormattedLastHostingUpdateTime are both kept as plain
            // strings; no date parsing happens in this model, so their format is whatever the
            // service sent.
            this.LastHostingUpdateTime = lastHostingUpdateTime;
            this.FormattedLastHostingUpdateTime = formattedLastHostingUpdateTime;
            // HypervisorConnection is the only member here marked EmitDefaultValue=false, so when
            // it is null ToJson leaves the key out instead of writing null.
            this.HypervisorConnection = hypervisorConnection;
            // ImageOutOfDate is a plain bool, so a response without the field reads as false and
            // is always written back out, even when false.
            this.ImageOutOfDate = imageOutOfDate;
        }
        
        /// <summary>
        /// The hosting agent&#39;s internal identifier for the machine.  The format is specific to the hypervisor or hosting service.
        /// </summary>
        /// <value>The hosting agent&#39;s internal identifier for the machine.  The format is specific to the hypervisor or hosting service.</value>
        [DataMember(Name="HostedMachineId", EmitDefaultValue=true)]
        public string HostedMachineId { get; set; }

        /// <summary>
        /// The hosting agent&#39;s internal name for the machine.  The format is specific to the hypervisor or hosting service.
        /// </summary>
        /// <value>The hosting agent&#39;s internal name for the machine.  The format is specific to the hypervisor or hosting service.</value>
        [DataMember(Name="HostedMachineName", EmitDefaultValue=true)]
        public string HostedMachineName { get; set; }

        /// <summary>
        /// The machine&#39;s hypervisor or hosting service address.
        /// </summary>
        /// <value>The machine&#39;s hypervisor or hosting service address.</value>
        [DataMember(Name="HostingServerName", EmitDefaultValue=true)]
        public string HostingServerName { get; set; }

        /// <summary>
        /// The hosting agent&#39;s information for the date the machine was last updated.
        /// </summary>
        /// <value>The hosting agent&#39;s information for the date the machine was last updated.</value>
        [DataMember(Name="LastHostingUpdateTime", EmitDefaultValue=true)]
        public string LastHostingUpdateTime { get; set; }

        /// <summary>
        /// Gets or Sets FormattedLastHostingUpdateTime
        /// </summary>
        [DataMember(Name="FormattedLastHostingUpdateTime", EmitDefaultValue=true)]
        public string FormattedLastHostingUpdateTime { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorConnection
        /// </summary>
        [DataMember(Name="HypervisorConnection", EmitDefaultValue=false)]
        public RefResponseModel HypervisorConnection { get; set; }

        /// <summary>
        /// Whether or not the machine image in the hosting service is the most recent.
        /// </summary>
        /// <value>Whether or not the machine image in the hosting service is the most recent.</value>
        [DataMember(Name="ImageOutOfDate", EmitDefaultValue=true)]
        public bool ImageOutOfDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings append nothing, so an absent value shows as an empty line after its
            // label rather than the word null.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MachineHostingResponseModel {\n");
            sb.Append("  HostedMachineId: ").Append(HostedMachineId).Append("\n");
            sb.Append("  HostedMachineName: ").Append(HostedMachineName).Append("\n");
            sb.Append("  HostingServerName: ").Append(HostingServerName).Append("\n");
            sb.Append("  LastHostingUpdateTime: ").Append(LastHostingUpdateTime).Append("\n");
            sb.Append("  FormattedLastHostingUpdateTime: ").Append(FormattedLastHostingUpdateTime).Append("\n");
            // HypervisorConnection is appended through its own ToString, so its text is nested
            // here as printed by that type.
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            sb.Append("  ImageOutOfDate: ").Append(ImageOutOfDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for display; members marked EmitDefaultValue=false are
            // dropped when they hold their default value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // No rules are checked, so validation of this model always succeeds.
          yield break;
        }
    }
}
