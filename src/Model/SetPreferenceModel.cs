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
    /// A user preference to set: its schema, name and value.
    /// </summary>
    [DataContract(Name = "SetPreferenceModel")]
    public class SetPreferenceModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetPreferenceModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SetPreferenceModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SetPreferenceModel" /> class.
        /// </summary>
        /// <param name="schema">The schema of the preference.</param>
        /// <param name="name">The name of the preference (required).</param>
        /// <param name="value">The value of the preference.</param>
        public SetPreferenceModel(string schema = default(string), string name = default(string), string value = default(string))
        {
            this.Schema = schema;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for SetPreferenceModel and cannot be null");
            }
            this.Name = name;
            this.Value = value;
        }
        
        /// <summary>
        /// The schema of the preference
        /// </summary>
        /// <value>The schema of the preference</value>
        [DataMember(Name="Schema", EmitDefaultValue=true)]
        public string Schema { get; set; }

        /// <summary>
        /// The name of the preference
        /// </summary>
        /// <value>The name of the preference</value>
        [DataMember(Name="Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The value of the preference
        /// </summary>
        /// <value>The value of the preference</value>
        [DataMember(Name="Value", EmitDefaultValue=true)]
        public string Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SetPreferenceModel {\n");
            sb.Append("  Schema: ").Append(Schema).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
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
            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }
        }
    }

}
