using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// CreateMachineCatalogRequestModel
    /// </summary>
    [DataContract(Name = "CreateMachineCatalogRequestModel")]
    public class CreateMachineCatalogRequestModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets AllocationType
        /// </summary>

        [DataMember(Name="AllocationType", EmitDefaultValue=false)]
        public AllocationType? AllocationType { get; set; }
        /// <summary>
        /// Gets or Sets MachineType
        /// </summary>

        [DataMember(Name="MachineType", EmitDefaultValue=false)]
        public MachineType? MachineType { get; set; }
        /// <summary>
        /// Gets or Sets MinimumFunctionalLevel
        /// </summary>

        [DataMember(Name="MinimumFunctionalLevel", EmitDefaultValue=false)]
        public FunctionalLevel? MinimumFunctionalLevel { get; set; }
        /// <summary>
        /// Gets or Sets PersistUserChanges
        /// </summary>

        [DataMember(Name="PersistUserChanges", EmitDefaultValue=false)]
        public PersistChanges? PersistUserChanges { get; set; }
        /// <summary>
        /// Gets or Sets ProvisioningType
        /// </summary>
        [DataMember(Name="ProvisioningType", IsRequired=true, EmitDefaultValue=true)]
        public ProvisioningType ProvisioningType { get; set; }

        /// <summary>
        /// Gets or Sets SessionSupport
        /// </summary>
        [DataMember(Name="SessionSupport", IsRequired=true, EmitDefaultValue=true)]
        public SessionSupport SessionSupport { get; set; }

        /// <summary>
        /// Gets or Sets VdaUpgradeType
        /// </summary>

        [DataMember(Name="VdaUpgradeType", EmitDefaultValue=false)]
        public VdaUpgradeType? VdaUpgradeType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateMachineCatalogRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateMachineCatalogRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateMachineCatalogRequestModel" /> class.
        /// </summary>
        /// <param name="adminFolder">adminFolder.</param>
        /// <param name="name">name (required).</param>
        /// <param name="allocationType">allocationType.</param>
        /// <param name="description">description.</param>
        /// <param name="hypervisorConnection">hypervisorConnection.</param>
        /// <param name="isRemotePC">isRemotePC (default to false).</param>
        /// <param name="remotePCEnrollmentScopes">remotePCEnrollmentScopes.</param>
        /// <param name="machineType">machineType.</param>
        /// <param name="minimumFunctionalLevel">minimumFunctionalLevel.</param>
        /// <param name="persistUserChanges">persistUserChanges.</param>
        /// <param name="provisioningType">provisioningType (default to Unknown).</param>
        /// <param name="provisioningScheme">provisioningScheme.</param>
        /// <param name="provisioningSchemeImportData">provisioningSchemeImportData.</param>
        /// <param name="machines">machines.</param>
        /// <param name="pvsAddress">pvsAddress.</param>
        /// <param name="pvsDomain">pvsDomain.</param>
        /// <param name="pvsCollectionIds">pvsCollectionIds.</param>
        /// <param name="scopes">scopes.</param>
        /// <param name="tenants">tenants.</param>
        /// <param name="sessionSupport">sessionSupport (default to Unknown).</param>
        /// <param name="vdaUpgradeType">vdaUpgradeType.</param>
        /// <param name="zone">zone.</param>
        /// <param name="metadata">metadata.</param>
        public CreateMachineCatalogRequestModel(string adminFolder = null, string name = null, AllocationType? allocationType = null, string description = null, string hypervisorConnection = null, bool? isRemotePC = false, List<RemotePCEnrollmentScopeRequestModel> remotePCEnrollmentScopes = null, MachineType? machineType = null, FunctionalLevel? minimumFunctionalLevel = null, PersistChanges? persistUserChanges = null, ProvisioningType provisioningType = RenvaVan.Model.ProvisioningType.Unknown, CreateMachineCatalogProvisioningSchemeRequestModel provisioningScheme = null, MCSImportData provisioningSchemeImportData = null, List<AddMachineToMachineCatalogRequestModel> machines = null, string pvsAddress = null, string pvsDomain = null, List<string> pvsCollectionIds = null, List<string> scopes = null, List<string> tenants = null, SessionSupport sessionSupport = RenvaVan.Model.SessionSupport.Unknown, VdaUpgradeType? vdaUpgradeType = null, string zone = null, List<NameValueStringPairModel> metadata = null)
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Name is the only argument checked here. Every other argument may be null and is
                // stored as given. The protected parameterless constructor, used by the JSON
                // deserializer, skips this check, so a deserialized instance can still hold a null
                // Name.
                throw new ArgumentNullException("name is a required property for CreateMachineCatalogRequestModel and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // ProvisioningType and SessionSupport are non-nullable and marked IsRequired with
            // EmitDefaultValue=true. They are always written to JSON, as Unknown when the caller
            // passes nothing.
            this.ProvisioningType = provisioningType;
            this.SessionSupport = sessionSupport;
            this.AdminFolder = adminFolder;
            // The nullable enums (AllocationType, MachineType, MinimumFunctionalLevel,
            // PersistUserChanges, VdaUpgradeType) have EmitDefaultValue=false. When null they are
            // left out of the JSON entirely rather than written as null.
            this.AllocationType = allocationType;
            this.Description = description;
            this.HypervisorConnection = hypervisorConnection;
            // A null isRemotePC becomes false, so an instance built through this constructor never
            // starts with a null IsRemotePC. A deserialized instance, or one assigned later
            // through the setter, can still hold null.
            this.IsRemotePC = isRemotePC ?? false;
            // Lists and nested models are kept as the same references the caller passed. Later
            // changes the caller makes to those lists show up in this request.
            this.RemotePCEnrollmentScopes = remotePCEnrollmentScopes;
            this.MachineType = machineType;
            this.MinimumFunctionalLevel = minimumFunctionalLevel;
            this.PersistUserChanges = persistUserChanges;
            // ProvisioningScheme and ProvisioningSchemeImportData have EmitDefaultValue=false and
            // are omitted from JSON when null. The plain string and list members are written as
            // null instead.
            this.ProvisioningScheme = provisioningScheme;
            this.ProvisioningSchemeImportData = provisioningSchemeImportData;
            this.Machines = machines;
            this.PvsAddress = pvsAddress;
            this.PvsDomain = pvsDomain;
            this.PvsCollectionIds = pvsCollectionIds;
            this.Scopes = scopes;
            this.Tenants = tenants;
            this.VdaUpgradeType = vdaUpgradeType;
            this.Zone = zone;
            this.Metadata = metadata;
        }

        /// <summary>
        /// Gets or Sets AdminFolder
        /// </summary>

        [DataMember(Name="AdminFolder", EmitDefaultValue=true)]
        public string AdminFolder { get; set; }

        /// <summary>
        /// Name of the machine catalog
        /// </summary>
        /// <value>Name of the machine catalog</value>

        [DataMember(Name="Name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Description for machine catalog
        /// </summary>
        /// <value>Description for machine catalog</value>

        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorConnection
        /// </summary>

        [DataMember(Name="HypervisorConnection", EmitDefaultValue=true)]
        public string HypervisorConnection { get; set; }

        /// <summary>
        /// Gets or Sets IsRemotePC
        /// </summary>

        [DataMember(Name="IsRemotePC", EmitDefaultValue=true)]
        public bool? IsRemotePC { get; set; }

        /// <summary>
        /// Gets or Sets RemotePCEnrollmentScopes
        /// </summary>

        [DataMember(Name="RemotePCEnrollmentScopes", EmitDefaultValue=true)]
        public List<RemotePCEnrollmentScopeRequestModel> RemotePCEnrollmentScopes { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningScheme
        /// </summary>

        [DataMember(Name="ProvisioningScheme", EmitDefaultValue=false)]
        public CreateMachineCatalogProvisioningSchemeRequestModel ProvisioningScheme { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningSchemeImportData
        /// </summary>

        [DataMember(Name="ProvisioningSchemeImportData", EmitDefaultValue=false)]
        public MCSImportData ProvisioningSchemeImportData { get; set; }

        /// <summary>
        /// Pre-validated resources per configuration that will be provided to new machines.  Used on initial creation only.
        /// </summary>
        /// <value>Pre-validated resources per configuration that will be provided to new machines.  Used on initial creation only.</value>

        [DataMember(Name="Machines", EmitDefaultValue=true)]
        public List<AddMachineToMachineCatalogRequestModel> Machines { get; set; }

        /// <summary>
        /// The PVS server address
        /// </summary>
        /// <value>The PVS server address</value>

        [DataMember(Name="PvsAddress", EmitDefaultValue=true)]
        public string PvsAddress { get; set; }

        /// <summary>
        /// The Active Directory domain of the PVS server
        /// </summary>
        /// <value>The Active Directory domain of the PVS server</value>

        [DataMember(Name="PvsDomain", EmitDefaultValue=true)]
        public string PvsDomain { get; set; }

        /// <summary>
        /// The PVS server collections to use
        /// </summary>
        /// <value>The PVS server collections to use</value>

        [DataMember(Name="PvsCollectionIds", EmitDefaultValue=true)]
        public List<string> PvsCollectionIds { get; set; }

        /// <summary>
        /// The list of scopes associated with the machine catalog
        /// </summary>
        /// <value>The list of scopes associated with the machine catalog</value>

        [DataMember(Name="Scopes", EmitDefaultValue=true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// The list of tenants associated with the machine catalog
        /// </summary>
        /// <value>The list of tenants associated with the machine catalog</value>

        [DataMember(Name="Tenants", EmitDefaultValue=true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// The Zone that holds the MachineCatalog
        /// </summary>
        /// <value>The Zone that holds the MachineCatalog</value>

        [DataMember(Name="Zone", EmitDefaultValue=true)]
        public string Zone { get; set; }

        /// <summary>
        /// Collection of name/value pairs to be stored as additional properties associated with the machine catalog
        /// </summary>
        /// <value>Collection of name/value pairs to be stored as additional properties associated with the machine catalog</value>

        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists and nested models are appended through their own ToString, so a List prints
            // its type name rather than its items. A null member prints as empty text after the
            // label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateMachineCatalogRequestModel {\n");
            sb.Append("  AdminFolder: ").Append(AdminFolder).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  AllocationType: ").Append(AllocationType).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            sb.Append("  IsRemotePC: ").Append(IsRemotePC).Append("\n");
            sb.Append("  RemotePCEnrollmentScopes: ").Append(RemotePCEnrollmentScopes).Append("\n");
            sb.Append("  MachineType: ").Append(MachineType).Append("\n");
            sb.Append("  MinimumFunctionalLevel: ").Append(MinimumFunctionalLevel).Append("\n");
            sb.Append("  PersistUserChanges: ").Append(PersistUserChanges).Append("\n");
            sb.Append("  ProvisioningType: ").Append(ProvisioningType).Append("\n");
            sb.Append("  ProvisioningScheme: ").Append(ProvisioningScheme).Append("\n");
            sb.Append("  ProvisioningSchemeImportData: ").Append(ProvisioningSchemeImportData).Append("\n");
            sb.Append("  Machines: ").Append(Machines).Append("\n");
            sb.Append("  PvsAddress: ").Append(PvsAddress).Append("\n");
            sb.Append("  PvsDomain: ").Append(PvsDomain).Append("\n");
            sb.Append("  PvsCollectionIds: ").Append(PvsCollectionIds).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  SessionSupport: ").Append(SessionSupport).Append("\n");
            sb.Append("  VdaUpgradeType: ").Append(VdaUpgradeType).Append("\n");
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember settings. Serialized names
            // and the omission of null members come from those attributes, not from the property
            // declarations.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // Name (string) maxLength
            if(Name != null && Name.Length > 64)
            {
                // Each check yields on its own, so one value can produce several results. A null
                // value skips every check for that member. For Name, 64 characters pass and 65
                // fail.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }


            // Name (string) minLength
            if(Name != null && Name.Length < 1)
            {
                // A length below 1 can only be 0, so this result is produced only for the empty
                // string.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }


            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            // The Regex is built anew on every Validate call and matched with culture-invariant
            // options.
            if(Name != null && !regexName.Match(Name).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }

            // Description (string) maxLength
            if(Description != null && Description.Length > 512)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, length must be less than 512.", new [] { "Description" });
            }

            // Description (string) pattern
            Regex regexDescription = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            // Description may hold any text, including spaces, digits, punctuation or the empty
            // string.
            if(Description != null && !regexDescription.Match(Description).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, must match a pattern of " + regexDescription, new [] { "Description" });
            }

            // PvsAddress (string) maxLength
            if(PvsAddress != null && PvsAddress.Length > 255)
            {
                // 255 characters pass and 256 fail. The same bound applies to PvsDomain below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsAddress, length must be less than 255.", new [] { "PvsAddress" });
            }

            // PvsAddress (string) pattern
            Regex regexPvsAddress = new Regex(@".*", RegexOptions.CultureInvariant);
            // The pattern has no anchors and matches the empty text, so any address passes.
            if(PvsAddress != null && !regexPvsAddress.Match(PvsAddress).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsAddress, must match a pattern of " + regexPvsAddress, new [] { "PvsAddress" });
            }

            // PvsDomain (string) maxLength
            if(PvsDomain != null && PvsDomain.Length > 255)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsDomain, length must be less than 255.", new [] { "PvsDomain" });
            }

            // PvsDomain (string) pattern
            Regex regexPvsDomain = new Regex(@".*", RegexOptions.CultureInvariant);
            if(PvsDomain != null && !regexPvsDomain.Match(PvsDomain).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsDomain, must match a pattern of " + regexPvsDomain, new [] { "PvsDomain" });
            }

            // Enums, lists and nested models are not inspected here. Any rules they carry are not
            // applied through this method.
            yield break;
        }
    }
}
