using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// MachineIdentityPoolResponseModel
    /// </summary>
    [DataContract(Name = "MachineIdentityPoolResponseModel")]
    public class MachineIdentityPoolResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets NamingSchemeType
        /// </summary>
        [DataMember(Name="NamingSchemeType", EmitDefaultValue=false)]
        public NamingSchemeType? NamingSchemeType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineIdentityPoolResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="name">Name.</param>
        /// <param name="namingSchemeType">NamingSchemeType.</param>
        /// <param name="namingScheme">NamingScheme.</param>
        /// <param name="startCount">StartCount.</param>
        /// <param name="customActiveDirectoryOU">CustomActiveDirectoryOU.</param>
        /// <param name="useDefaultOU">UseDefaultOU.</param>
        /// <param name="defaultOUDomain">DefaultOUDomain.</param>
        /// <param name="availableAccountsCount">AvailableAccountsCount.</param>
        /// <param name="inUseAccountsCount">InUseAccountsCount.</param>
        /// <param name="taintedAccountsCount">TaintedAccountsCount.</param>
        /// <param name="errorAccountsCount">ErrorAccountsCount.</param>
        /// <param name="tenantId">TenantId.</param>
        /// <param name="workGroupMachines">WorkGroupMachines.</param>
        /// <param name="identityType">IdentityType.</param>
        /// <param name="identityContent">IdentityContent.</param>
        /// <param name="azureADSecurityGroupName">AzureADSecurityGroupName.</param>
        /// <param name="azureADAccessToken">AzureADAccessToken.</param>
        /// <param name="deviceManagementType">DeviceManagementType.</param>
        /// <param name="azureADTenantId">AzureADTenantId.</param>
        /// <param name="serviceAccountUid">ServiceAccountUid.</param>
        public MachineIdentityPoolResponseModel(string id = default(string), string name = default(string), NamingSchemeType? namingSchemeType = default(NamingSchemeType?), string namingScheme = default(string), int startCount = default(int), string customActiveDirectoryOU = default(string), bool useDefaultOU = default(bool), ADDomainResponseModel defaultOUDomain = default(ADDomainResponseModel), int availableAccountsCount = default(int), int inUseAccountsCount = default(int), int taintedAccountsCount = default(int), int errorAccountsCount = default(int), string tenantId = default(string), bool workGroupMachines = default(bool), string identityType = default(string), string identityContent = default(string), string azureADSecurityGroupName = default(string), string azureADAccessToken = default(string), string deviceManagementType = default(string), string azureADTenantId = default(string), List<string> serviceAccountUid = default(List<string>))
        {
            // All twenty-one arguments are optional and are stored as given; counts default to
            // zero and the list to null.
            this.Id = id;
            this.Name = name;
            // NamingSchemeType is nullable, so null means the value was not given, and with
            // EmitDefaultValue=false ToJson then omits it.
            this.NamingSchemeType = namingSchemeType;
            this.NamingScheme = namingScheme;
            // StartCount and the four account counts are marked EmitDefaultValue=false, so a real
            // count of zero is dropped from ToJson output, and a reader cannot tell zero from
            // absent.
            this.StartCount = startCount;
            this.CustomActiveDirectoryOU = customActiveDirectoryOU;
            // UseDefaultOU and CustomActiveDirectoryOU are stored side by side with no check
            // between them; both may be set at once.
            this.UseDefaultOU = useDefaultOU;
            // DefaultOUDomain is omitted from ToJson when null because it is marked
            // EmitDefaultValue=false.
            this.DefaultOUDomain = defaultOUDomain;
            // The four account counts are independent fields; nothing here keeps them consistent
            // with each other or non-negative.
            this.AvailableAccountsCount = availableAccountsCount;
            this.InUseAccountsCount = inUseAccountsCount;
            this.TaintedAccountsCount = taintedAccountsCount;
            this.ErrorAccountsCount = errorAccountsCount;
            this.TenantId = tenantId;
            this.WorkGroupMachines = workGroupMachines;
            this.IdentityType = identityType;
            this.IdentityContent = identityContent;
            this.AzureADSecurityGroupName = azureADSecurityGroupName;
            this.AzureADAccessToken = azureADAccessToken;
            this.DeviceManagementType = deviceManagementType;
            this.AzureADTenantId = azureADTenantId;
            // The caller's list is stored as the same reference, so later changes to that list
            // show through this property.
            this.ServiceAccountUid = serviceAccountUid;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets NamingScheme
        /// </summary>
        [DataMember(Name="NamingScheme", EmitDefaultValue=true)]
        public string NamingScheme { get; set; }

        /// <summary>
        /// Gets or Sets StartCount
        /// </summary>
        [DataMember(Name="StartCount", EmitDefaultValue=false)]
        public int StartCount { get; set; }

        /// <summary>
        /// Gets or Sets CustomActiveDirectoryOU
        /// </summary>
        [DataMember(Name="CustomActiveDirectoryOU", EmitDefaultValue=true)]
        public string CustomActiveDirectoryOU { get; set; }

        /// <summary>
        /// Gets or Sets UseDefaultOU
        /// </summary>
        [DataMember(Name="UseDefaultOU", EmitDefaultValue=true)]
        public bool UseDefaultOU { get; set; }

        /// <summary>
        /// Gets or Sets DefaultOUDomain
        /// </summary>
        [DataMember(Name="DefaultOUDomain", EmitDefaultValue=false)]
        public ADDomainResponseModel DefaultOUDomain { get; set; }

        /// <summary>
        /// Gets or Sets AvailableAccountsCount
        /// </summary>
        [DataMember(Name="AvailableAccountsCount", EmitDefaultValue=false)]
        public int AvailableAccountsCount { get; set; }

        /// <summary>
        /// Gets or Sets InUseAccountsCount
        /// </summary>
        [DataMember(Name="InUseAccountsCount", EmitDefaultValue=false)]
        public int InUseAccountsCount { get; set; }

        /// <summary>
        /// Gets or Sets TaintedAccountsCount
        /// </summary>
        [DataMember(Name="TaintedAccountsCount", EmitDefaultValue=false)]
        public int TaintedAccountsCount { get; set; }

        /// <summary>
        /// Gets or Sets ErrorAccountsCount
        /// </summary>
        [DataMember(Name="ErrorAccountsCount", EmitDefaultValue=false)]
        public int ErrorAccountsCount { get; set; }

        /// <summary>
        /// Gets or Sets TenantId
        /// </summary>
        [DataMember(Name="TenantId", EmitDefaultValue=true)]
        public string TenantId { get; set; }

        /// <summary>
        /// Gets or Sets WorkGroupMachines
        /// </summary>
        [DataMember(Name="WorkGroupMachines", EmitDefaultValue=true)]
        public bool WorkGroupMachines { get; set; }

        /// <summary>
        /// Gets or Sets IdentityType
        /// </summary>
        [DataMember(Name="IdentityType", EmitDefaultValue=true)]
        public string IdentityType { get; set; }

        /// <summary>
        /// Gets or Sets IdentityContent
        /// </summary>
        [DataMember(Name="IdentityContent", EmitDefaultValue=true)]
        public string IdentityContent { get; set; }

        /// <summary>
        /// Gets or Sets AzureADSecurityGroupName
        /// </summary>
        [DataMember(Name="AzureADSecurityGroupName", EmitDefaultValue=true)]
        public string AzureADSecurityGroupName { get; set; }

        /// <summary>
        /// Gets or Sets AzureADAccessToken
        /// </summary>
        [DataMember(Name="AzureADAccessToken", EmitDefaultValue=true)]
        public string AzureADAccessToken { get; set; }

        /// <summary>
        /// Gets or Sets DeviceManagementType
        /// </summary>
        [DataMember(Name="DeviceManagementType", EmitDefaultValue=true)]
        public string DeviceManagementType { get; set; }

        /// <summary>
        /// Gets or Sets AzureADTenantId
        /// </summary>
        [DataMember(Name="AzureADTenantId", EmitDefaultValue=true)]
        public string AzureADTenantId { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountUid
        /// </summary>
        [DataMember(Name="ServiceAccountUid", EmitDefaultValue=true)]
        public List<string> ServiceAccountUid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings and a null NamingSchemeType append nothing, leaving the label followed
            // by an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MachineIdentityPoolResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  NamingSchemeType: ").Append(NamingSchemeType).Append("\n");
            sb.Append("  NamingScheme: ").Append(NamingScheme).Append("\n");
            sb.Append("  StartCount: ").Append(StartCount).Append("\n");
            sb.Append("  CustomActiveDirectoryOU: ").Append(CustomActiveDirectoryOU).Append("\n");
            sb.Append("  UseDefaultOU: ").Append(UseDefaultOU).Append("\n");
            sb.Append("  DefaultOUDomain: ").Append(DefaultOUDomain).Append("\n");
            sb.Append("  AvailableAccountsCount: ").Append(AvailableAccountsCount).Append("\n");
            sb.Append("  InUseAccountsCount: ").Append(InUseAccountsCount).Append("\n");
            sb.Append("  TaintedAccountsCount: ").Append(TaintedAccountsCount).Append("\n");
            sb.Append("  ErrorAccountsCount: ").Append(ErrorAccountsCount).Append("\n");
            sb.Append("  TenantId: ").Append(TenantId).Append("\n");
            sb.Append("  WorkGroupMachines: ").Append(WorkGroupMachines).Append("\n");
            sb.Append("  IdentityType: ").Append(IdentityType).Append("\n");
            sb.Append("  IdentityContent: ").Append(IdentityContent).Append("\n");
            sb.Append("  AzureADSecurityGroupName: ").Append(AzureADSecurityGroupName).Append("\n");
            // AzureADAccessToken is printed as-is, like every other field here.
            sb.Append("  AzureADAccessToken: ").Append(AzureADAccessToken).Append("\n");
            sb.Append("  DeviceManagementType: ").Append(DeviceManagementType).Append("\n");
            sb.Append("  AzureADTenantId: ").Append(AzureADTenantId).Append("\n");
            // A List is appended through its object ToString, which gives the type name and not
            // the identifiers it holds.
            sb.Append("  ServiceAccountUid: ").Append(ServiceAccountUid).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Ids and counts follow their EmitDefaultValue settings: a null Id and zero counts are
            // left out, while null strings marked true are written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // No rules are checked, so validation of this model always succeeds regardless of counts
          // or identity fields.
          yield break;
        }
    }
}
