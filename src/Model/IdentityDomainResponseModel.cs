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
    /// Represents an Active Directory domain.
    /// </summary>
    [DataContract(Name = "IdentityDomainResponseModel")]
    public class IdentityDomainResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityDomainResponseModel" /> class.
        /// </summary>
        /// <param name="name">The fully qualified DNS name of the domain.</param>
        /// <param name="forest">The fully qualified DNS name of the forest of the domain.</param>
        /// <param name="parentDomain">The fully qualified DNS name of the parent domain.</param>
        public IdentityDomainResponseModel(string name = default(string), string forest = default(string), string parentDomain = default(string))
        {
            this.Name = name;
            this.Forest = forest;
            this.ParentDomain = parentDomain;
        }
        
        /// <summary>
        /// The fully qualified DNS name of the domain
        /// </summary>
        /// <value>The fully qualified DNS name of the domain</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The fully qualified DNS name of the forest of the domain
        /// </summary>
        /// <value>The fully qualified DNS name of the forest of the domain</value>
        [DataMember(Name="Forest", EmitDefaultValue=true)]
        public string Forest { get; set; }

        /// <summary>
        /// The fully qualified DNS name of the parent domain
        /// </summary>
        /// <value>The fully qualified DNS name of the parent domain</value>
        [DataMember(Name="ParentDomain", EmitDefaultValue=true)]
        public string ParentDomain { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IdentityDomainResponseModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Forest: ").Append(Forest).Append("\n");
            sb.Append("  ParentDomain: ").Append(ParentDomain).Append("\n");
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
