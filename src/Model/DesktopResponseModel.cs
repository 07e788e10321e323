using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// A desktop.
    /// </summary>
    [DataContract(Name = "DesktopResponseModel")]
    public class DesktopResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DesktopResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the desktop.</param>
        /// <param name="uid">Uid of the desktop.</param>
        /// <param name="name">Name of the desktop.</param>
        /// <param name="publishedName">Published name of the desktop.</param>
        /// <param name="description">Description of the desktop.</param>
        /// <param name="enabled">Whether the desktop is enabled.</param>
        /// <param name="deliveryGroup">Delivery group of the desktop.</param>
        /// <param name="includedUserFilterEnabled">Whether the included user filter is enabled.</param>
        public DesktopResponseModel(string id = default(string), int? uid = default(int?), string name = default(string), string publishedName = default(string), string description = default(string), bool? enabled = default(bool?), RefResponseModel deliveryGroup = default(RefResponseModel), bool? includedUserFilterEnabled = default(bool?))
        {
            this.Id = id;
            this.Uid = uid;
            this.Name = name;
            this.PublishedName = publishedName;
            this.Description = description;
            this.Enabled = enabled;
            this.DeliveryGroup = deliveryGroup;
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the desktop.
        /// </summary>
        /// <value>Id of the desktop.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Uid of the desktop.
        /// </summary>
        /// <value>Uid of the desktop.</value>
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Name of the desktop.
        /// </summary>
        /// <value>Name of the desktop.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Published name of the desktop.
        /// </summary>
        /// <value>Published name of the desktop.</value>
        [DataMember(Name = "PublishedName", EmitDefaultValue = true)]
        public string PublishedName { get; set; }

        /// <summary>
        /// Description of the desktop.
        /// </summary>
        /// <value>Description of the desktop.</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Whether the desktop is enabled.
        /// </summary>
        /// <value>Whether the desktop is enabled.</value>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Delivery group of the desktop.
        /// </summary>
        /// <value>Delivery group of the desktop.</value>
        [DataMember(Name = "DeliveryGroup", EmitDefaultValue = true)]
        public RefResponseModel DeliveryGroup { get; set; }

        /// <summary>
        /// Whether the included user filter is enabled.
        /// </summary>
        /// <value>Whether the included user filter is enabled.</value>
        [DataMember(Name = "IncludedUserFilterEnabled", EmitDefaultValue = true)]
        public bool? IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Gets or Sets additional properties whose names match no declared property.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DesktopResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PublishedName: ").Append(PublishedName).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  DeliveryGroup: ").Append(DeliveryGroup).Append("\n");
            sb.Append("  IncludedUserFilterEnabled: ").Append(IncludedUserFilterEnabled).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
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
