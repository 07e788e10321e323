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
    /// Represents an Active Directory (AD) domain.
    /// </summary>
    [DataContract(Name = "ADDomainResponseModel")]
    public class ADDomainResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ADDomainResponseModel" /> class.
        /// </summary>
        /// <param name="name">The AD domain name, must conform to *.&lt;TLD&gt; pattern, where TLD = com, net, nm , be, edu or info..</param>
        /// <param name="forestName">The name of the forest of which this domain is a member, must conform to *.&lt;TLD&gt; pattern, where TLD = com, net, nm , be, edu or info..</param>
        public ADDomainResponseModel(string name = default(string), string forestName = default(string))
        {
            // Values are stored as received. The TLD pattern described for Name and ForestName is
            // not enforced anywhere in this class.
            this.Name = name;
            this.ForestName = forestName;
        }
        
        /// <summary>
        /// The AD domain name, must conform to *.&lt;TLD&gt; pattern, where TLD = com, net, nm , be, edu or info.
        /// </summary>
        /// <value>The AD domain name, must conform to *.&lt;TLD&gt; pattern, where TLD = com, net, nm , be, edu or info.</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The name of the forest of which this domain is a member, must conform to *.&lt;TLD&gt; pattern, where TLD = com, net, nm , be, edu or info.
        /// </summary>
        /// <value>The name of the forest of which this domain is a member, must conform to *.&lt;TLD&gt; pattern, where TLD = com, net, nm , be, edu or info.</value>
        [DataMember(Name="ForestName", EmitDefaultValue=true)]
        public string ForestName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ADDomainResponseModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ForestName: ").Append(ForestName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null names are written as JSON nulls because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so any string, empty or null passes.
            yield break;
        }
    }

}
