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
    /// Represents a container of an LDAP directory.
    /// </summary>
    [DataContract(Name = "IdentityContainerResponseModel")]
    public class IdentityContainerResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityContainerResponseModel" /> class.
        /// </summary>
        /// <param name="id">The ID of the container.</param>
        /// <param name="name">The name of the container.</param>
        /// <param name="distinguishedName">The distinguished name of the container.</param>
        /// <param name="containerType">The type of the container.</param>
        /// <param name="domain">The Active Directory domain of the container.</param>
        /// <param name="forest">The Active Directory forest of the container.</param>
        public IdentityContainerResponseModel(string id = default(string), string name = default(string), string distinguishedName = default(string), IdentityContainerType? containerType = default(IdentityContainerType?), string domain = default(string), string forest = default(string))
        {
            this.Id = id;
            this.Name = name;
            this.DistinguishedName = distinguishedName;
            this.ContainerType = containerType;
            this.Domain = domain;
            this.Forest = forest;
        }
        
        /// <summary>
        /// The ID of the container
        /// </summary>
        /// <value>The ID of the container</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the container
        /// </summary>
        /// <value>The name of the container</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The distinguished name of the container
        /// </summary>
        /// <value>The distinguished name of the container</value>
        [DataMember(Name="DistinguishedName", EmitDefaultValue=true)]
        public string DistinguishedName { get; set; }

        /// <summary>
        /// The type of the container
        /// </summary>
        /// <value>The type of the container</value>
        [DataMember(Name="ContainerType", EmitDefaultValue=false)]
        public IdentityContainerType? ContainerType { get; set; }

        /// <summary>
        /// The Active Directory domain of the container
        /// </summary>
        /// <value>The Active Directory domain of the container</value>
        [DataMember(Name="Domain", EmitDefaultValue=true)]
        public string Domain { get; set; }

        /// <summary>
        /// The Active Directory forest of the container
        /// </summary>
        /// <value>The Active Directory forest of the container</value>
        [DataMember(Name="Forest", EmitDefaultValue=true)]
        public string Forest { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IdentityContainerResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DistinguishedName: ").Append(DistinguishedName).Append("\n");
            sb.Append("  ContainerType: ").Append(ContainerType).Append("\n");
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            sb.Append("  Forest: ").Append(Forest).Append("\n");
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
