using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Bundle of policies, templates, setting definitions and filter definitions. It has only a
    /// public constructor, and every argument is optional, so Newtonsoft.Json can call it to
    /// deserialize, matching the JSON members to the parameters by name.
    /// </summary>
    [DataContract(Name = "AllResponseContract")]
    public class AllResponseContract : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="AllResponseContract" /> class.
        /// </summary>
        /// <param name="policies">policies.</param>
        /// <param name="templates">templates.</param>
        /// <param name="settingDefinitions">settingDefinitions.</param>
        /// <param name="filterDefinitions">filterDefinitions.</param>
        public AllResponseContract(List<PolicyResponseContract> policies = default(List<PolicyResponseContract>), List<TemplateResponseContract> templates = default(List<TemplateResponseContract>), List<SettingDefinitionContract> settingDefinitions = default(List<SettingDefinitionContract>), List<FilterDefinitionContract> filterDefinitions = default(List<FilterDefinitionContract>))
        {
            // No argument is checked. A member that is absent from the input stays null and is
            // serialized as null, because every member here emits its default value.
            this.Policies = policies;
            this.Templates = templates;
            this.SettingDefinitions = settingDefinitions;
            this.FilterDefinitions = filterDefinitions;
        }
        
        /// <summary>
        /// Gets or Sets Policies
        /// </summary>
        [DataMember(Name = "Policies", EmitDefaultValue = true)]
        public List<PolicyResponseContract> Policies { get; set; }

        /// <summary>
        /// Gets or Sets Templates
        /// </summary>
        [DataMember(Name = "Templates", EmitDefaultValue = true)]
        public List<TemplateResponseContract> Templates { get; set; }

        /// <summary>
        /// Gets or Sets SettingDefinitions
        /// </summary>
        [DataMember(Name = "SettingDefinitions", EmitDefaultValue = true)]
        public List<SettingDefinitionContract> SettingDefinitions { get; set; }

        /// <summary>
        /// Gets or Sets FilterDefinitions
        /// </summary>
        [DataMember(Name = "FilterDefinitions", EmitDefaultValue = true)]
        public List<FilterDefinitionContract> FilterDefinitions { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each list prints its type name rather than its contents.
            var sb = new StringBuilder();
            sb.Append("class AllResponseContract {\n");
            sb.Append("  Policies: ").Append(Policies).Append("\n");
            sb.Append("  Templates: ").Append(Templates).Append("\n");
            sb.Append("  SettingDefinitions: ").Append(SettingDefinitions).Append("\n");
            sb.Append("  FilterDefinitions: ").Append(FilterDefinitions).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
