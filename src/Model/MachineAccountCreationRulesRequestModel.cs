using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
            
namespace RenvaVan.Model
{ 
    /// <summary>
    /// A model for specifying rules that apply when creating a machine account in Active Directory
    /// </summary>
    [DataContract(Name = "MachineAccountCreationRulesRequestModel")]
    public class MachineAccountCreationRulesRequestModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets NamingSchemeType
        /// </summary>
        [DataMember(Name = "NamingSchemeType", EmitDefaultValue = false)]
        public NamingSchemeType? NamingSchemeType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAccountCreationRulesRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MachineAccountCreationRulesRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAccountCreationRulesRequestModel" /> class.
        /// </summary>
        /// <param name="namingScheme">The naming scheme with which each machine account name is formed, relative to the specified organizational unit. For fixed naming schemes, this name is used for all accounts. For variable schemes, the allocated number is appended to this name.. For example, DEPTCTXVDI-01-01 (required).</param>
        /// <param name="namingSchemeType">namingSchemeType.</param>
        /// <param name="oU">An organization unit (OU) specifies where Active Directory machine accounts are to be created. It can be specified as being distinguished or relative..  For example &#x27;OU&#x3D;MCSVDI;OU&#x3D;VirtualDesktops;OU&#x3D;EngineeringDept&#x27;.</param>
        /// <param name="domain">Fully qualified domain name. (required).</param>
        /// <param name="nextValue">Specifies a value that is appended to the text of the naming scheme to form Active Directory machine account names. This change will be overwritten by the next system-generated update..  For example, for a naming scheme &#x27;TAC-XA-####&#x27; with &#x27;NextValue&#x3D;24&#x27;, the machine account named is &#x27;TAC-XA-0024&#x27;..</param>
        /// <param name="identityPoolId">When creating a merge identity pool, only a naming scheme (as placeholder) and a domain need to be specified..</param>
        public MachineAccountCreationRulesRequestModel(string namingScheme = default(string), NamingSchemeType? namingSchemeType = default(NamingSchemeType?), string oU = default(string), string domain = default(string), string nextValue = default(string), string identityPoolId = default(string))
        {
            // to ensure "namingScheme" is required (not null)
            if (namingScheme == null)
            {
                // The check runs before any property is set, so a failed call leaves no partly
                // built object; the text goes in as the parameter name, not the message.
                throw new ArgumentNullException("namingScheme is a required property for MachineAccountCreationRulesRequestModel and cannot be null");
            }
            else
            {
                // The empty string passes this null check; the length and pattern limits apply
                // only when Validate is called.
                this.NamingScheme = namingScheme;
            }
            // to ensure "domain" is required (not null)
            if (domain == null)
            {
                // Domain is checked only after NamingScheme, so when both are null the exception
                // names NamingScheme.
                throw new ArgumentNullException("domain is a required property for MachineAccountCreationRulesRequestModel and cannot be null");
            }
            else
            {
                this.Domain = domain;
            }
            // The optional fields are stored as given, null included; NextValue and OU with null
            // still serialize as explicit nulls because their members emit defaults.
            this.NamingSchemeType = namingSchemeType;
            this.OU = oU;
            this.NextValue = nextValue;
            this.IdentityPoolId = identityPoolId;
        }
        
        /// <summary>
        /// The naming scheme with which each machine account name is formed, relative to the specified organizational unit. For fixed naming schemes, this name is used for all accounts. For variable schemes, the allocated number is appended to this name.. For example, DEPTCTXVDI-01-01
        /// </summary>
        /// <value>The naming scheme with which each machine account name is formed, relative to the specified organizational unit. For fixed naming schemes, this name is used for all accounts. For variable schemes, the allocated number is appended to this name.. For example, DEPTCTXVDI-01-01</value>
        [DataMember(Name = "NamingScheme", IsRequired = true, EmitDefaultValue = true)]
        public string NamingScheme { get; set; }

        /// <summary>
        /// An organization unit (OU) specifies where Active Directory machine accounts are to be created. It can be specified as being distinguished or relative..  For example \&#39;OU&#x3D;MCSVDI;OU&#x3D;VirtualDesktops;OU&#x3D;EngineeringDept\&#39;.
        /// </summary>
        /// <value>An organization unit (OU) specifies where Active Directory machine accounts are to be created. It can be specified as being distinguished or relative..  For example \&#39;OU&#x3D;MCSVDI;OU&#x3D;VirtualDesktops;OU&#x3D;EngineeringDept\&#39;.</value>
        [DataMember(Name = "OU", EmitDefaultValue = true)]
        public string OU { get; set; }
        /// <summary>
        /// Fully qualified domain name.
        /// </summary>
        /// <value>Fully qualified domain name.</value>
        [DataMember(Name = "Domain", IsRequired = true, EmitDefaultValue = true)]
        public string Domain { get; set; }

        /// <summary>
        /// Specifies a value that is appended to the text of the naming scheme to form Active Directory machine account names. This change will be overwritten by the next system-generated update..  For example, for a naming scheme \&#39;TAC-XA-####\&#39; with \&#39;NextValue&#x3D;24\&#39;, the machine account named is \&#39;TAC-XA-0024\&#39;..
        /// </summary>
        /// <value>Specifies a value that is appended to the text of the naming scheme to form Active Directory machine account names. This change will be overwritten by the next system-generated update..  For example, for a naming scheme \&#39;TAC-XA-####\&#39; with \&#39;NextValue&#x3D;24\&#39;, the machine account named is \&#39;TAC-XA-0024\&#39;..</value>
        [DataMember(Name = "NextValue", EmitDefaultValue = true)]
        public string NextValue { get; set; }

        /// <summary>
        /// When creating a merge identity pool, only a naming scheme (as placeholder) and a domain need to be specified..
        /// </summary>
        /// <value>When creating a merge identity pool, only a naming scheme (as placeholder) and a domain need to be specified..</value>
        [DataMember(Name = "IdentityPoolId", EmitDefaultValue = true)]
        public string IdentityPoolId { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MachineAccountCreationRulesRequestModel {\n");
            sb.Append("  NamingScheme: ").Append(NamingScheme).Append("\n");
            sb.Append("  NamingSchemeType: ").Append(NamingSchemeType).Append("\n");
            sb.Append("  OU: ").Append(OU).Append("\n");
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            sb.Append("  NextValue: ").Append(NextValue).Append("\n");
            sb.Append("  IdentityPoolId: ").Append(IdentityPoolId).Append("\n");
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
            // NamingScheme (string) maxLength
            if(this.NamingScheme != null && this.NamingScheme.Length > 15)
            {
                // A length of exactly 15 is accepted despite the wording "less than 15"; only 16
                // or more fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NamingScheme, length must be less than 15.", new [] { "NamingScheme" });
            }

            // NamingScheme (string) minLength
            if(this.NamingScheme != null && this.NamingScheme.Length < 2)
            {
                // Only lengths 0 and 1 fail here, so a two-character scheme passes despite the
                // wording "greater than 2".
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NamingScheme, length must be greater than 2.", new [] { "NamingScheme" });
            }

            // NamingScheme (string) pattern
            Regex regexNamingScheme = new Regex(@"^(?=^.{2,15}$)(?=^[^\\\/:\*\?""<>|,~!@$%^&'`=+;.(){}_\s]*$)(?=^[^\.])(?=^.*[^\d].*$).*(?<!-([tT][aA][cC])|([gG][wW])|([gG][aA][tT][eE][wW][aA][yY]))$", RegexOptions.CultureInvariant);
            // The pattern repeats the 2 to 15 length bound, so an out-of-range scheme yields both
            // a length result and a pattern result. It also rejects the listed punctuation and
            // whitespace, a leading dot, and a scheme made only of digits, so "1234" fails while
            // "VDI-##" passes.
            if (this.NamingScheme != null && !regexNamingScheme.Match(this.NamingScheme).Success)
            {
                // The message embeds the full pattern text, since Regex.ToString returns the
                // pattern.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NamingScheme, must match a pattern of " + regexNamingScheme, new [] { "NamingScheme" });
            }

            // OU (string) maxLength
            if(this.OU != null && this.OU.Length > 64)
            {
                // As with the other limits, 64 characters pass; the check below matches any
                // string, so length is the only real limit on OU.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OU, length must be less than 64.", new [] { "OU" });
            }

            // OU (string) pattern
            Regex regexOU = new Regex(@".*", RegexOptions.CultureInvariant);
            if (this.OU != null && !regexOU.Match(this.OU).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OU, must match a pattern of " + regexOU, new [] { "OU" });
            }

            // Domain (string) maxLength
            if(this.Domain != null && this.Domain.Length > 255)
            {
                // A Domain of 16 to 255 characters passes this check but fails the pattern below,
                // which caps it at 15.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Domain, length must be less than 255.", new [] { "Domain" });
            }

            // Domain (string) minLength
            if(this.Domain != null && this.Domain.Length < 1)
            {
                // Only the empty string fails here; a one-character Domain passes this check but
                // fails the pattern's two-character minimum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Domain, length must be greater than 1.", new [] { "Domain" });
            }

            // Domain (string) pattern
            Regex regexDomain = new Regex(@"^(?=^.{2,15}$)(?=^[^\\\/:\*\?""<>|,~!@$%^&'(){}_\s]*$).*$", RegexOptions.CultureInvariant);
            // The pattern bounds Domain to 2 to 15 characters, with no listed punctuation or
            // whitespace; dots are allowed, so "corp.local" matches.
            if (this.Domain != null && !regexDomain.Match(this.Domain).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Domain, must match a pattern of " + regexDomain, new [] { "Domain" });
            }

            // NextValue (string) maxLength
            if(this.NextValue != null && this.NextValue.Length > 15)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NextValue, length must be less than 15.", new [] { "NextValue" });
            }

            // NextValue (string) pattern
            Regex regexNextValue = new Regex(@"^\w+$", RegexOptions.CultureInvariant);
            // NextValue must be one or more word characters, so an empty string or a value with a
            // dash fails while "0024" passes.
            if (this.NextValue != null && !regexNextValue.Match(this.NextValue).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NextValue, must match a pattern of " + regexNextValue, new [] { "NextValue" });
            }
        }
    }
}
