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
    /// MachineProfileMetadataResponseModel
    /// </summary>
    [DataContract(Name = "MachineProfileMetadataResponseModel")]
    public class MachineProfileMetadataResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineProfileMetadataResponseModel" /> class.
        /// </summary>
        /// <param name="machineSize">Specifies the size of a machine profile for Azure Resource Manager catalogs..</param>
        /// <param name="osDiskCaching">Gets or sets the OS disk caching setting for machines in a catalog..</param>
        /// <param name="tags">Gets or sets a comma delimited set of Name&#x3D;Value pairs, to be assigned to Azure resources..</param>
        /// <param name="bootDiagnostics">Gets or sets whether the boot diagnostics setting is enabled or not on the machines created with this image..</param>
        /// <param name="acceleratedNetwork">Gets or sets whether the accelerated network setting is enabled or not on the machines created with this image..</param>
        /// <param name="supportsHibernation">Gets or sets whether the Supports Hibernation setting is enabled or not on the machines created with this image..</param>
        /// <param name="zoneName">Gets or sets the availability zone to which the machine profile belongs to..</param>
        /// <param name="labels">Get or sets the labels to be assigned to Azure resources. For more information check https://aka.ms/azureresourcetags.</param>
        public MachineProfileMetadataResponseModel(string machineSize = default(string), string osDiskCaching = default(string), string tags = default(string), bool? bootDiagnostics = default(bool?), bool? acceleratedNetwork = default(bool?), bool? supportsHibernation = default(bool?), string zoneName = default(string), string labels = default(string))
        {
            // All arguments are optional and stored as given; the three settings flags stay null
            // unless passed.
            this.MachineSize = machineSize;
            this.OsDiskCaching = osDiskCaching;
            // Tags is kept as a single string, and the comma delimited Name=Value pairs are not
            // split or checked in this model.
            this.Tags = tags;
            // BootDiagnostics, AcceleratedNetwork and SupportsHibernation are nullable, so null
            // means not set, apart from an explicit false.
            this.BootDiagnostics = bootDiagnostics;
            this.AcceleratedNetwork = acceleratedNetwork;
            this.SupportsHibernation = supportsHibernation;
            this.ZoneName = zoneName;
            // Labels is a plain string, like Tags, with no parsing here.
            this.Labels = labels;
        }
        
        /// <summary>
        /// Specifies the size of a machine profile for Azure Resource Manager catalogs.
        /// </summary>
        /// <value>Specifies the size of a machine profile for Azure Resource Manager catalogs.</value>
        [DataMember(Name="MachineSize", EmitDefaultValue=true)]
        public string MachineSize { get; set; }

        /// <summary>
        /// Gets or sets the OS disk caching setting for machines in a catalog.
        /// </summary>
        /// <value>Gets or sets the OS disk caching setting for machines in a catalog.</value>
        [DataMember(Name="OsDiskCaching", EmitDefaultValue=true)]
        public string OsDiskCaching { get; set; }

        /// <summary>
        /// Gets or sets a comma delimited set of Name&#x3D;Value pairs, to be assigned to Azure resources.
        /// </summary>
        /// <value>Gets or sets a comma delimited set of Name&#x3D;Value pairs, to be assigned to Azure resources.</value>
        [DataMember(Name="Tags", EmitDefaultValue=true)]
        public string Tags { get; set; }

        /// <summary>
        /// Gets or sets whether the boot diagnostics setting is enabled or not on the machines created with this image.
        /// </summary>
        /// <value>Gets or sets whether the boot diagnostics setting is enabled or not on the machines created with this image.</value>
        [DataMember(Name="BootDiagnostics", EmitDefaultValue=true)]
        public bool? BootDiagnostics { get; set; }

        /// <summary>
        /// Gets or sets whether the accelerated network setting is enabled or not on the machines created with this image.
        /// </summary>
        /// <value>Gets or sets whether the accelerated network setting is enabled or not on the machines created with this image.</value>
        [DataMember(Name="AcceleratedNetwork", EmitDefaultValue=true)]
        public bool? AcceleratedNetwork { get; set; }

        /// <summary>
        /// Gets or sets whether the Supports Hibernation setting is enabled or not on the machines created with this image.
        /// </summary>
        /// <value>Gets or sets whether the Supports Hibernation setting is enabled or not on the machines created with this image.</value>
        [DataMember(Name="SupportsHibernation", EmitDefaultValue=true)]
        public bool? SupportsHibernation { get; set; }

        /// <summary>
        /// Gets or sets the availability zone to which the machine profile belongs to.
        /// </summary>
        /// <value>Gets or sets the availability zone to which the machine profile belongs to.</value>
        [DataMember(Name="ZoneName", EmitDefaultValue=true)]
        public string ZoneName { get; set; }

        /// <summary>
        /// Get or sets the labels to be assigned to Azure resources. For more information check https://aka.ms/azureresourcetags
        /// </summary>
        /// <value>Get or sets the labels to be assigned to Azure resources. For more information check https://aka.ms/azureresourcetags</value>
        [DataMember(Name="Labels", EmitDefaultValue=true)]
        public string Labels { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MachineProfileMetadataResponseModel {\n");
            sb.Append("  MachineSize: ").Append(MachineSize).Append("\n");
            sb.Append("  OsDiskCaching: ").Append(OsDiskCaching).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            // A null nullable bool appends nothing, so an unset flag prints an empty value while a
            // set one prints True or False.
            sb.Append("  BootDiagnostics: ").Append(BootDiagnostics).Append("\n");
            sb.Append("  AcceleratedNetwork: ").Append(AcceleratedNetwork).Append("\n");
            sb.Append("  SupportsHibernation: ").Append(SupportsHibernation).Append("\n");
            sb.Append("  ZoneName: ").Append(ZoneName).Append("\n");
            sb.Append("  Labels: ").Append(Labels).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every member here is marked EmitDefaultValue=true, so unset strings and flags are
            // written as null rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // No rules are checked, so validation of this model always succeeds.
          yield break;
        }
    }
}
