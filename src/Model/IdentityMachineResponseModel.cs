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
    /// Represents a machine account.
    /// </summary>
    [DataContract(Name = "IdentityMachineResponseModel")]
    public class IdentityMachineResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityMachineResponseModel" /> class.
        /// </summary>
        /// <param name="id">The ID of the machine.</param>
        /// <param name="name">The name of the machine.</param>
        /// <param name="sid">The SID of the machine.</param>
        /// <param name="domain">The DNS name of the Active Directory domain that contains the machine.</param>
        /// <param name="forest">The name of the Active Directory forest that contains the machine.</param>
        /// <param name="fullPath">The full path of the machine.</param>
        /// <param name="logonType">The logon type of the machine.</param>
        /// <param name="iPAddressResolveMethod">The method by which the IP address of the machine is resolved.</param>
        public IdentityMachineResponseModel(string id = default(string), string name = default(string), string sid = default(string), string domain = default(string), string forest = default(string), string fullPath = default(string), IdentityLogonType? logonType = default(IdentityLogonType?), IdentityMachineIPAddressResolveMethod? iPAddressResolveMethod = default(IdentityMachineIPAddressResolveMethod?))
        {
            this.Id = id;
            this.Name = name;
            this.Sid = sid;
            this.Domain = domain;
            this.Forest = forest;
            this.FullPath = fullPath;
            this.LogonType = logonType;
            this.IPAddressResolveMethod = iPAddressResolveMethod;
        }
        
        /// <summary>
        /// The ID of the machine
        /// </summary>
        /// <value>The ID of the machine</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the machine
        /// </summary>
        /// <value>The name of the machine</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The SID of the machine
        /// </summary>
        /// <value>The SID of the machine</value>
        [DataMember(Name="Sid", EmitDefaultValue=true)]
        public string Sid { get; set; }

        /// <summary>
        /// The DNS name of the Active Directory domain that contains the machine
        /// </summary>
        /// <value>The DNS name of the Active Directory domain that contains the machine</value>
        [DataMember(Name="Domain", EmitDefaultValue=true)]
        public string Domain { get; set; }

        /// <summary>
        /// The name of the Active Directory forest that contains the machine
        /// </summary>
        /// <value>The name of the Active Directory forest that contains the machine</value>
        [DataMember(Name="Forest", EmitDefaultValue=true)]
        public string Forest { get; set; }

        /// <summary>
        /// The full path of the machine
        /// </summary>
        /// <value>The full path of the machine</value>
        [DataMember(Name="FullPath", EmitDefaultValue=true)]
        public string FullPath { get; set; }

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
            sb.Append("class IdentityMachineResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Sid: ").Append(Sid).Append("\n");
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            sb.Append("  Forest: ").Append(Forest).Append("\n");
            sb.Append("  FullPath: ").Append(FullPath).Append("\n");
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
            yield break;
        }
    }

}
