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
    /// A desktop of a delivery group.
    /// </summary>
    [DataContract(Name = "DesktopRequestModel")]
    public class DesktopRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DesktopRequestModel" /> class.
        /// </summary>
        /// <param name="publishedName">Published name of the desktop.</param>
        /// <param name="description">Description of the desktop.</param>
        /// <param name="enabled">Whether the desktop is enabled.</param>
        /// <param name="includedUserFilterEnabled">Whether the included user filter is enabled.</param>
        /// <param name="includedUsers">Users that may use the desktop.</param>
        public DesktopRequestModel(string publishedName = default(string), string description = default(string), bool? enabled = default(bool?), bool? includedUserFilterEnabled = default(bool?), List<string> includedUsers = default(List<string>))
        {
            this.PublishedName = publishedName;
            this.Description = description;
            this.Enabled = enabled;
            this.IncludedUserFilterEnabled = includedUserFilterEnabled;
            this.IncludedUsers = includedUsers;
        }

        /// <summary>
        /// Published name of the desktop.
        /// </summary>
        /// <value>Published name of the desktop.</value>
        [DataMember(Name = "PublishedName", EmitDefaultValue = false)]
        public string PublishedName { get; set; }

        /// <summary>
        /// Description of the desktop.
        /// </summary>
        /// <value>Description of the desktop.</value>
        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Whether the desktop is enabled.
        /// </summary>
        /// <value>Whether the desktop is enabled.</value>
        [DataMember(Name = "Enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Whether the included user filter is enabled.
        /// </summary>
        /// <value>Whether the included user filter is enabled.</value>
        [DataMember(Name = "IncludedUserFilterEnabled", EmitDefaultValue = false)]
        public bool? IncludedUserFilterEnabled { get; set; }

        /// <summary>
        /// Users that may use the desktop.
        /// </summary>
        /// <value>Users that may use the desktop.</value>
        [DataMember(Name = "IncludedUsers", EmitDefaultValue = false)]
        public List<string> IncludedUsers { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DesktopRequestModel {\n");
            sb.Append("  PublishedName: ").Append(PublishedName).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  IncludedUserFilterEnabled: ").Append(IncludedUserFilterEnabled).Append("\n");
            sb.Append("  IncludedUsers: ").Append(IncludedUsers).Append("\n");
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
