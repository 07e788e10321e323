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
    /// Represents a Delivery Controller site.
    /// </summary>
    [DataContract(Name = "IdentitySiteResponseModel")]
    public class IdentitySiteResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentitySiteResponseModel" /> class.
        /// </summary>
        /// <param name="id">The UID of the site.</param>
        /// <param name="name">The name of the site.</param>
        /// <param name="longName">The long name (FQDN) of the site.</param>
        /// <param name="netBiosName">The NetBIOS name of the site.</param>
        /// <param name="forest">The forest the site is a member of.</param>
        /// <param name="domain">The Active Directory domain of the site.</param>
        /// <param name="tcpAddress">The DNS name or IP address of the Delivery Controller.</param>
        public IdentitySiteResponseModel(string id = default(string), string name = default(string), string longName = default(string), string netBiosName = default(string), string forest = default(string), string domain = default(string), string tcpAddress = default(string))
        {
            this.Id = id;
            this.Name = name;
            this.LongName = longName;
            this.NetBiosName = netBiosName;
            this.Forest = forest;
            this.Domain = domain;
            this.TcpAddress = tcpAddress;
        }
        
        /// <summary>
        /// The UID of the site
        /// </summary>
        /// <value>The UID of the site</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the site
        /// </summary>
        /// <value>The name of the site</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The long name (FQDN) of the site
        /// </summary>
        /// <value>The long name (FQDN) of the site</value>
        [DataMember(Name="LongName", EmitDefaultValue=true)]
        public string LongName { get; set; }

        /// <summary>
        /// The NetBIOS name of the site
        /// </summary>
        /// <value>The NetBIOS name of the site</value>
        [DataMember(Name="NetBiosName", EmitDefaultValue=true)]
        public string NetBiosName { get; set; }

        /// <summary>
        /// The forest the site is a member of
        /// </summary>
        /// <value>The forest the site is a member of</value>
        [DataMember(Name="Forest", EmitDefaultValue=true)]
        public string Forest { get; set; }

        /// <summary>
        /// The Active Directory domain of the site
        /// </summary>
        /// <value>The Active Directory domain of the site</value>
        [DataMember(Name="Domain", EmitDefaultValue=true)]
        public string Domain { get; set; }

        /// <summary>
        /// The DNS name or IP address of the Delivery Controller
        /// </summary>
        /// <value>The DNS name or IP address of the Delivery Controller</value>
        [DataMember(Name="TcpAddress", EmitDefaultValue=true)]
        public string TcpAddress { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IdentitySiteResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  LongName: ").Append(LongName).Append("\n");
            sb.Append("  NetBiosName: ").Append(NetBiosName).Append("\n");
            sb.Append("  Forest: ").Append(Forest).Append("\n");
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            sb.Append("  TcpAddress: ").Append(TcpAddress).Append("\n");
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
