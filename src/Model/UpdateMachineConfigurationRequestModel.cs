using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = RenvaVan.Client.FileParameter;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// UpdateMachineConfigurationRequestModel
    /// </summary>
    [DataContract(Name = "UpdateMachineConfigurationRequestModel")]
    public class UpdateMachineConfigurationRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateMachineConfigurationRequestModel" /> class.
        /// </summary>
        /// <param name="name">The name for the machine configuration.</param>
        /// <param name="policy">The policy attributes of the machine configuration.&lt;br /&gt;&lt;br /&gt;For example:&lt;br /&gt;&lt;br /&gt;&quot;policy&quot;: {&lt;br /&gt;    &quot;Tenants&quot;: [{&quot;id&quot;: &quot;ab5767d2-aef6-4077-af5c-19ad60381b89&quot;, &quot;name&quot;: &quot;Tenant01.com&quot;}],&lt;br /&gt;    &quot;MaximumAllowed&quot;: [{&quot;id&quot;: &quot;f5f165bb-6d44-4fce-8747-d39a5cf37c6f&quot;, &quot;name&quot;: &quot;&quot;, &quot;precedence&quot;: 1}],&lt;br /&gt;    &quot;MinimumRequired&quot;: [{&quot;id&quot;: &quot;f5f165bb-6d44-4fce-8747-d39a5cf37c6f&quot;, &quot;name&quot;: &quot;&quot;, &quot;precedence&quot;: 1}],&lt;br /&gt;    &quot;MinimumMemory&quot;: 3,&lt;br /&gt;    &quot;OffPeakMinimumMemory&quot;: 4,&lt;br /&gt;    &quot;DailyShutdownTime&quot;: &quot;20:00&quot;,&lt;br /&gt;    &quot;ShutdownLevel&quot;: &quot;SHUTDOWN_WHEN_ALL_OFF&quot;&lt;br /&gt;}.</param>
        /// <param name="description">The optional description of the machine configuration.</param>
        public UpdateMachineConfigurationRequestModel(string name = default(string), string policy = default(string), string description = default(string))
        {
            // The three values are stored as given. Policy is kept as one string and is not parsed
            // into objects here.
            this.Name = name;
            // Policy is sent as a single JSON string value, so any structure inside it has to be
            // serialized by the caller before it is set.
            this.Policy = policy;
            this.Description = description;
        }
        
        /// <summary>
        /// The name for the machine configuration.
        /// </summary>
        /// <value>The name for the machine configuration.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }
        /// <summary>
        /// The policy attributes of the machine configuration.<br /><br />For example:<br /><br />&quot;policy&quot;: {<br />    \&quot;Tenants\&quot;: [{\&quot;id\&quot;: \&quot;ab5767d2-aef6-4077-af5c-19ad60381b89\&quot;, \&quot;name\&quot;: \&quot;Tenant01.com\&quot;}],<br />    \&quot;MaximumAllowed\&quot;: [{\&quot;id\&quot;: \&quot;f5f165bb-6d44-4fce-8747-d39a5cf37c6f\&quot;, \&quot;name\&quot;: \&quot;\&quot;, \&quot;precedence\&quot;: 1}],<br />    \&quot;MinimumRequired\&quot;: [{\&quot;id\&quot;: \&quot;f5f165bb-6d44-4fce-8747-d39a5cf37c6f\&quot;, \&quot;name\&quot;: \&quot;\&quot;, \&quot;precedence\&quot;: 1}],<br />    \&quot;MinimumMemory\&quot;: 3,<br />    \&quot;OffPeakMinimumMemory\&quot;: 4,<br />    \&quot;DailyShutdownTime\&quot;: \&quot;20:00\&quot;,<br />    \&quot;ShutdownLevel\&quot;: \&quot;SHUTDOWN_WHEN_ALL_OFF\&quot;<br />}
        /// </summary>
        /// <value>The policy attributes of the machine configuration.<br /><br />For example:<br /><br />&quot;policy&quot;: {<br />    \&quot;Tenants\&quot;: [{\&quot;id\&quot;: \&quot;ab5767d2-aef6-4077-af5c-19ad60381b89\&quot;, \&quot;name\&quot;: \&quot;Tenant01.com\&quot;}],<br />    \&quot;MaximumAllowed\&quot;: [{\&quot;id\&quot;: \&quot;f5f165bb-6d44-4fce-8747-d39a5cf37c6f\&quot;, \&quot;name\&quot;: \&quot;\&quot;, \&quot;precedence\&quot;: 1}],<br />    \&quot;MinimumRequired\&quot;: [{\&quot;id\&quot;: \&quot;f5f165bb-6d44-4fce-8747-d39a5cf37c6f\&quot;, \&quot;name\&quot;: \&quot;\&quot;, \&quot;precedence\&quot;: 1}],<br />    \&quot;MinimumMemory\&quot;: 3,<br />    \&quot;OffPeakMinimumMemory\&quot;: 4,<br />    \&quot;DailyShutdownTime\&quot;: \&quot;20:00\&quot;,<br />    \&quot;ShutdownLevel\&quot;: \&quot;SHUTDOWN_WHEN_ALL_OFF\&quot;<br />}</value>
        [DataMember(Name = "Policy", EmitDefaultValue = true)]
        public string Policy { get; set; }
        /// <summary>
        /// The optional description of the machine configuration.
        /// </summary>
        /// <value>The optional description of the machine configuration.</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The Policy text is appended as is, so any line breaks or quotes inside it carry
            // through into this output.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UpdateMachineConfigurationRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Policy: ").Append(Policy).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null Name, Policy or Description are still written, as explicit JSON nulls, because
            // each member uses EmitDefaultValue = true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 64)
            {
                // Name has a maximum length of 64 and Description a maximum of 512, and each limit
                // is checked with >, so a value at exactly the limit passes. Policy has no length
                // or content check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Description (string) maxLength
            if(this.Description != null && this.Description.Length > 512)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, length must be less than 512.", new [] { "Description" });
            }

            // When neither check fails, including when both values are null, the sequence ends
            // with no results.
            yield break;
        }
    }

}
