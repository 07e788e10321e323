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
    /// Delivery group name to check for existence.
    /// </summary>
    [DataContract(Name = "DesktopGroupNameCheckRequestModel")]
    public class DesktopGroupNameCheckRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DesktopGroupNameCheckRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DesktopGroupNameCheckRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DesktopGroupNameCheckRequestModel" /> class.
        /// </summary>
        /// <param name="name">Name of the delivery group (required).</param>
        public DesktopGroupNameCheckRequestModel(string name = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null) {
                throw new ArgumentNullException("name is a required property for DesktopGroupNameCheckRequestModel and cannot be null");
            }
            else {
                this.Name = name;
            }
        }

        /// <summary>
        /// Name of the delivery group.
        /// </summary>
        /// <value>Name of the delivery group.</value>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DesktopGroupNameCheckRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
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
