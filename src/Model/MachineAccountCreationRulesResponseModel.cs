using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
            
namespace RenvaVan.Model
{ 
    /// <summary>
    /// A model of a collection of rules for generating machine accounts
    /// </summary>
    [DataContract(Name = "MachineAccountCreationRulesResponseModel")]
    public class MachineAccountCreationRulesResponseModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets NamingSchemeType
        /// </summary>
        [DataMember(Name = "NamingSchemeType", EmitDefaultValue = false)]
        public NamingSchemeType? NamingSchemeType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAccountCreationRulesResponseModel" /> class.
        /// </summary>
        /// <param name="namingScheme">The naming scheme with which each machine account name is formed, relative to the specified organizational unit. For fixed naming schemes, this name is used for all accounts. For variable schemes, the allocated number is appended to this name.. For example, DEPTCTXVDI-01-01.</param>
        /// <param name="namingSchemeType">namingSchemeType.</param>
        /// <param name="oU">An organization unit (OU) specifies where Active Directory machine accounts are to be created. It can be specified as being distinguished or relative..  For example &#x27;OU&#x3D;MCSVDI;OU&#x3D;VirtualDesktops;OU&#x3D;EngineeringDept&#x27;..</param>
        /// <param name="domain">domain.</param>
        /// <param name="nextValue">Specifies a value that is appended to the text of the naming scheme to form Active Directory machine account names. This change will be overwritten by the next system-generated update..  For example, for a naming scheme &#x27;TAC-XA-####&#x27; with &#x27;NextValue&#x3D;24&#x27;, the machine account named is &#x27;TAC-XA-0024&#x27;..</param>
        public MachineAccountCreationRulesResponseModel(string namingScheme = default(string), NamingSchemeType? namingSchemeType = default(NamingSchemeType?), string oU = default(string), ADDomainResponseModel domain = default(ADDomainResponseModel), string nextValue = default(string))
        {
            // Nothing here is required or checked, so every property may be null as received from
            // the service.
            this.NamingScheme = namingScheme;
            this.NamingSchemeType = namingSchemeType;
            this.OU = oU;
            // Domain is a nested model, not the plain string the request model uses.
            this.Domain = domain;
            this.NextValue = nextValue;
        }
        
        /// <summary>
        /// The naming scheme with which each machine account name is formed, relative to the specified organizational unit. For fixed naming schemes, this name is used for all accounts. For variable schemes, the allocated number is appended to this name.. For example, DEPTCTXVDI-01-01
        /// </summary>
        /// <value>The naming scheme with which each machine account name is formed, relative to the specified organizational unit. For fixed naming schemes, this name is used for all accounts. For variable schemes, the allocated number is appended to this name.. For example, DEPTCTXVDI-01-01</value>
        [DataMember(Name = "NamingScheme", EmitDefaultValue = true)]
        public string NamingScheme { get; set; }

        /// <summary>
        /// An organization unit (OU) specifies where Active Directory machine accounts are to be created. It can be specified as being distinguished or relative..  For example \&#39;OU&#x3D;MCSVDI;OU&#x3D;VirtualDesktops;OU&#x3D;EngineeringDept\&#39;..
        /// </summary>
        /// <value>An organization unit (OU) specifies where Active Directory machine accounts are to be created. It can be specified as being distinguished or relative..  For example \&#39;OU&#x3D;MCSVDI;OU&#x3D;VirtualDesktops;OU&#x3D;EngineeringDept\&#39;..</value>
        [DataMember(Name = "OU", EmitDefaultValue = true)]
        public string OU { get; set; }
        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "Domain", EmitDefaultValue = false)]
        public ADDomainResponseModel Domain { get; set; }

        /// <summary>
        /// Specifies a value that is appended to the text of the naming scheme to form Active Directory machine account names. This change will be overwritten by the next system-generated update..  For example, for a naming scheme \&#39;TAC-XA-####\&#39; with \&#39;NextValue&#x3D;24\&#39;, the machine account named is \&#39;TAC-XA-0024\&#39;..
        /// </summary>
        /// <value>Specifies a value that is appended to the text of the naming scheme to form Active Directory machine account names. This change will be overwritten by the next system-generated update..  For example, for a naming scheme \&#39;TAC-XA-####\&#39; with \&#39;NextValue&#x3D;24\&#39;, the machine account named is \&#39;TAC-XA-0024\&#39;..</value>
        [DataMember(Name = "NextValue", EmitDefaultValue = true)]
        public string NextValue { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MachineAccountCreationRulesResponseModel {\n");
            sb.Append("  NamingScheme: ").Append(NamingScheme).Append("\n");
            sb.Append("  NamingSchemeType: ").Append(NamingSchemeType).Append("\n");
            sb.Append("  OU: ").Append(OU).Append("\n");
            // Domain is appended through its own ToString, so its text appears inline here.
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            sb.Append("  NextValue: ").Append(NextValue).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so a response model always validates.
            yield break;
        }
    }
}
