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
    /// The details of a new or existing machine. Members left null are not sent.
    /// </summary>
    [DataContract(Name = "IdentityUpdateMachineRequestModel")]
    public class IdentityUpdateMachineRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityUpdateMachineRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IdentityUpdateMachineRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityUpdateMachineRequestModel" /> class.
        /// </summary>
        /// <param name="fullPath">The full path of the machine (required).</param>
        /// <param name="name">The name of the machine.</param>
        /// <param name="logonType">The logon type of the machine.</param>
        /// <param name="iPAddressResolveMethod">The method by which the IP address of the machine is resolved.</param>
        public IdentityUpdateMachineRequestModel(string fullPath = default(string), string name = default(string), IdentityLogonType? logonType = default(IdentityLogonType?), IdentityMachineIPAddressResolveMethod? iPAddressResolveMethod = default(IdentityMachineIPAddressResolveMethod?))
        {
            // to ensure "fullPath" is required (not null)
            if (fullPath == null)
            {
                throw new ArgumentNullException("fullPath is a required property for IdentityUpdateMachineRequestModel and cannot be null");
            }
            this.FullPath = fullPath;
            this.Name = name;
            this.LogonType = logonType;
            this.IPAddressResolveMethod = iPAddressResolveMethod;
        }
        
        /// <summary>
        /// The full path of the machine
        /// </summary>
        /// <value>The full path of the machine</value>
        [DataMember(Name="FullPath", IsRequired = true, EmitDefaultValue = true)]
        public string FullPath { get; set; }

        /// <summary>
        /// The name of the machine
        /// </summary>
        /// <value>The name of the machine</value>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// The logon type of the machine
        /// </summary>
        /// <value>The logon type of the machine</value>
        [DataMember(Name="LogonType", EmitDefaultValue=false)]
        public IdentityLogonType? LogonType { get; set; }

        /// <summary>
        /// The method by which the IP address of the machine is resolved
        /// </summary>
        /// <value>The method by which the IP address of the machine is resolved</value>
        [DataMember(Name="IPAddressResolveMethod", EmitDefaultValue=false)]
        public IdentityMachineIPAddressResolveMethod? IPAddressResolveMethod { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IdentityUpdateMachineRequestModel {\n");
            sb.Append("  FullPath: ").Append(FullPath).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  LogonType: ").Append(LogonType).Append("\n");
            sb.Append("  IPAddressResolveMethod: ").Append(IPAddressResolveMethod).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // FullPath (string) minLength
            if (this.FullPath != null && this.FullPath.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FullPath, length must be greater than 1.", new [] { "FullPath" });
            }
        }
    }

}
