using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Input for a policy simulation. The JSON names come from the DataMember Name values, and
    /// every member is optional on the client side.
    /// </summary>
    [DataContract(Name = "SimulationRequestContract")]
    public class SimulationRequestContract : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SimulationRequestContract" /> class.
        /// </summary>
        /// <param name="computerName">Computer name.</param>
        /// <param name="userSid">User sid.</param>
        /// <param name="groupSids">Group sids.</param>
        /// <param name="clientIpAddress">Client IP address.</param>
        /// <param name="clientName">Client name.</param>
        /// <param name="deliveryGroupGuid">Delivery group guid.</param>
        /// <param name="deliveryGroupType">Delivery group type.</param>
        /// <param name="organizationalUnit">Organizational unit.</param>
        /// <param name="tags">Tags.</param>
        /// <param name="isUsingAccessGateway">Is using access gateway.</param>
        /// <param name="accessGatewayFarm">Access gateway farm.</param>
        /// <param name="accessGatewayTags">Access gateway tags.</param>
        /// <param name="isUsingWanScaler">Is using wan scaler.</param>
        public SimulationRequestContract(string computerName = default(string), string userSid = default(string), List<string> groupSids = default(List<string>), string clientIpAddress = default(string), string clientName = default(string), string deliveryGroupGuid = default(string), string deliveryGroupType = default(string), string organizationalUnit = default(string), List<string> tags = default(List<string>), bool isUsingAccessGateway = default(bool), string accessGatewayFarm = default(string), List<string> accessGatewayTags = default(List<string>), bool isUsingWanScaler = default(bool))
        {
            // Every argument is stored as given. Strings are not checked for format, so a
            // malformed SID or IP address is only caught by whoever receives the request.
            this.ComputerName = computerName;
            this.UserSid = userSid;
            // GroupSids, Tags and AccessGatewayTags are kept by reference, so the caller's list
            // and this model share the same instance.
            this.GroupSids = groupSids;
            this.ClientIpAddress = clientIpAddress;
            this.ClientName = clientName;
            // DeliveryGroupGuid is the only member with EmitDefaultValue false, so a null value is
            // left out of the JSON completely instead of being sent as null.
            this.DeliveryGroupGuid = deliveryGroupGuid;
            this.DeliveryGroupType = deliveryGroupType;
            this.OrganizationalUnit = organizationalUnit;
            this.Tags = tags;
            // IsUsingAccessGateway and AccessGatewayFarm are not checked against each other, so a
            // farm may be set while the flag stays false.
            this.IsUsingAccessGateway = isUsingAccessGateway;
            this.AccessGatewayFarm = accessGatewayFarm;
            this.AccessGatewayTags = accessGatewayTags;
            this.IsUsingWanScaler = isUsingWanScaler;
        }
        
        /// <summary>
        /// Computer name
        /// </summary>
        /// <value>Computer name</value>
        [DataMember(Name="ComputerName", EmitDefaultValue=true)]
        public string ComputerName { get; set; }

        /// <summary>
        /// User sid
        /// </summary>
        /// <value>User sid</value>
        [DataMember(Name="UserSid", EmitDefaultValue=true)]
        public string UserSid { get; set; }

        /// <summary>
        /// Group sids
        /// </summary>
        /// <value>Group sids</value>
        [DataMember(Name="GroupSids", EmitDefaultValue=true)]
        public List<string> GroupSids { get; set; }

        /// <summary>
        /// Client IP address
        /// </summary>
        /// <value>Client IP address</value>
        [DataMember(Name="ClientIpAddress", EmitDefaultValue=true)]
        public string ClientIpAddress { get; set; }

        /// <summary>
        /// Client name
        /// </summary>
        /// <value>Client name</value>
        [DataMember(Name="ClientName", EmitDefaultValue=true)]
        public string ClientName { get; set; }

        /// <summary>
        /// Delivery group guid
        /// </summary>
        /// <value>Delivery group guid</value>
        [DataMember(Name="DeliveryGroupGuid", EmitDefaultValue=false)]
        
        public string DeliveryGroupGuid { get; set; }

        /// <summary>
        /// Delivery group type
        /// </summary>
        /// <value>Delivery group type</value>
        [DataMember(Name="DeliveryGroupType", EmitDefaultValue=true)]
        public string DeliveryGroupType { get; set; }

        /// <summary>
        /// Organizational unit
        /// </summary>
        /// <value>Organizational unit</value>
        [DataMember(Name="OrganizationalUnit", EmitDefaultValue=true)]
        public string OrganizationalUnit { get; set; }

        /// <summary>
        /// Tags
        /// </summary>
        /// <value>Tags</value>
        [DataMember(Name="Tags", EmitDefaultValue=true)]
        public List<string> Tags { get; set; }

        /// <summary>
        /// Is using access gateway
        /// </summary>
        /// <value>Is using access gateway</value>
        [DataMember(Name="IsUsingAccessGateway", EmitDefaultValue=true)]
        public bool IsUsingAccessGateway { get; set; }

        /// <summary>
        /// Access gateway farm
        /// </summary>
        /// <value>Access gateway farm</value>
        [DataMember(Name="AccessGatewayFarm", EmitDefaultValue=true)]
        public string AccessGatewayFarm { get; set; }

        /// <summary>
        /// Access gateway tags
        /// </summary>
        /// <value>Access gateway tags</value>
        [DataMember(Name="AccessGatewayTags", EmitDefaultValue=true)]
        public List<string> AccessGatewayTags { get; set; }

        /// <summary>
        /// Is using wan scaler
        /// </summary>
        /// <value>Is using wan scaler</value>
        [DataMember(Name="IsUsingWanScaler", EmitDefaultValue=true)]
        public bool IsUsingWanScaler { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SimulationRequestContract {\n");
            sb.Append("  ComputerName: ").Append(ComputerName).Append("\n");
            sb.Append("  UserSid: ").Append(UserSid).Append("\n");
            // Lists print as their type name here, not as their items.
            sb.Append("  GroupSids: ").Append(GroupSids).Append("\n");
            sb.Append("  ClientIpAddress: ").Append(ClientIpAddress).Append("\n");
            sb.Append("  ClientName: ").Append(ClientName).Append("\n");
            // A null string appends nothing, so the line ends at the colon, and null looks the
            // same as an empty value.
            sb.Append("  DeliveryGroupGuid: ").Append(DeliveryGroupGuid).Append("\n");
            sb.Append("  DeliveryGroupType: ").Append(DeliveryGroupType).Append("\n");
            sb.Append("  OrganizationalUnit: ").Append(OrganizationalUnit).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("  IsUsingAccessGateway: ").Append(IsUsingAccessGateway).Append("\n");
            sb.Append("  AccessGatewayFarm: ").Append(AccessGatewayFarm).Append("\n");
            sb.Append("  AccessGatewayTags: ").Append(AccessGatewayTags).Append("\n");
            sb.Append("  IsUsingWanScaler: ").Append(IsUsingWanScaler).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. Null members are written as null, except DeliveryGroupGuid, which is
            // omitted when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run here; any combination of values validates.
            yield break;
        }
    }
}
