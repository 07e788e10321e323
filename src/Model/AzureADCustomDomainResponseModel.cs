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
    /// The domain name and CNAME of an Azure Active Directory custom domain name.
    /// </summary>
    [DataContract(Name = "AzureADCustomDomainResponseModel")]
    public class AzureADCustomDomainResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AzureADCustomDomainResponseModel" /> class.
        /// </summary>
        /// <param name="name">The domain name.</param>
        /// <param name="cName">The CNAME of the domain.</param>
        public AzureADCustomDomainResponseModel(string name = default(string), string cName = default(string))
        {
            this.Name = name;
            this.CName = cName;
        }
        
        /// <summary>
        /// The domain name
        /// </summary>
        /// <value>The domain name</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The CNAME of the domain
        /// </summary>
        /// <value>The CNAME of the domain</value>
        [DataMember(Name="CName", EmitDefaultValue=true)]
        public string CName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AzureADCustomDomainResponseModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  CName: ").Append(CName).Append("\n");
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
