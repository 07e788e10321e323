using Newtonsoft.Json;

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model {
    /// <summary>
    /// Contains file type association property values
    /// </summary>
    [DataContract(Name = "FtaResponseModel")]
    public class FtaResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FtaResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FtaResponseModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FtaResponseModel" /> class.
        /// </summary>
        /// <param name="contentType">Describes the type of file represented by the file extension.</param>
        /// <param name="extensionName">The file extension type to associate with that file type (required).</param>
        /// <param name="description">A descriptive name for this file type association.</param>
        /// <param name="handlerName">The name of the application file that will receive a command line of this form: &lt;HandlerProgID&gt;[&lt;OpenArguments] &lt;URL&gt; (required).</param>
        /// <param name="openArguments">Optional command line argument to pass to the handler application.</param>
        /// <param name="enabled">Indicates whether this file type association is enabled (required).</param>
        /// <param name="isImported">Indicates whether this business entity was imported from another distribution (required).</param>
        public FtaResponseModel(string contentType = default(string), string extensionName = default(string), string description = default(string), string handlerName = default(string), string openArguments = default(string), bool enabled = default(bool), bool isImported = default(bool))
        {
            // to ensure "extensionName" is required (not null)
            if (extensionName == null)
            {
                // Both extensionName and handlerName are required, and extensionName is checked
                // first, so if both are null the error names extensionName.
                throw new ArgumentNullException("extensionName is a required property for FtaResponseModel and cannot be null");
            }
            else
            {
                this.ExtensionName = extensionName;
            }
            // to ensure "handlerName" is required (not null)
            if (handlerName == null)
            {
                // Unlike the request model, a response must carry a handler name.
                throw new ArgumentNullException("handlerName is a required property for FtaResponseModel and cannot be null");
            }
            else
            {
                this.HandlerName = handlerName;
            }
            // Enabled and IsImported default to false when they are omitted, and nothing can mark
            // them as missing.
            this.Enabled = enabled;
            this.IsImported = isImported;
            this.ContentType = contentType;
            this.Description = description;
            this.OpenArguments = openArguments;
        }

        /// <summary>
        /// Describes the type of file represented by the file extension
        /// </summary>
        /// <value>Describes the type of file represented by the file extension</value>
        [DataMember(Name="ContentType", EmitDefaultValue = true)]
        public string ContentType { get; set; }

        /// <summary>
        /// The file extension type to associate with that file type
        /// </summary>
        /// <value>The file extension type to associate with that file type</value>
        [DataMember(Name="ExtensionName", IsRequired = true, EmitDefaultValue = true)]
        public string ExtensionName { get; set; }

        /// <summary>
        /// A descriptive name for this file type association
        /// </summary>
        /// <value>A descriptive name for this file type association</value>
        [DataMember(Name="Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// The name of the application file that will receive a command line of this form: &lt;HandlerProgID&gt;[&lt;OpenArguments] &lt;URL&gt;
        /// </summary>
        /// <value>The name of the application file that will receive a command line of this form: &lt;HandlerProgID&gt;[&lt;OpenArguments] &lt;URL&gt;</value>
        [DataMember(Name="HandlerName", IsRequired = true, EmitDefaultValue = true)]
        public string HandlerName { get; set; }
        /// <summary>
        /// Optional command line argument to pass to the handler application
        /// </summary>
        /// <value>Optional command line argument to pass to the handler application</value>
        [DataMember(Name="OpenArguments", EmitDefaultValue = true)]
        public string OpenArguments { get; set; }
        /// <summary>
        /// Indicates whether this file type association is enabled
        /// </summary>
        /// <value>Indicates whether this file type association is enabled</value>
        [DataMember(Name="Enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Indicates whether this business entity was imported from another distribution
        /// </summary>
        /// <value>Indicates whether this business entity was imported from another distribution</value>
        [DataMember(Name="IsImported", IsRequired = true, EmitDefaultValue = true)]
        public bool IsImported { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Booleans are printed by StringBuilder as "True" or "False", while ToJson writes them
            // in lowercase.
            var sb = new StringBuilder();
            sb.Append("class FtaResponseModel {\n");
            sb.Append("  ContentType: ").Append(ContentType).Append("\n");
            sb.Append("  ExtensionName: ").Append(ExtensionName).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  HandlerName: ").Append(HandlerName).Append("\n");
            sb.Append("  OpenArguments: ").Append(OpenArguments).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  IsImported: ").Append(IsImported).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ExtensionName (string) minLength
            if (this.ExtensionName != null && this.ExtensionName.Length < 1)
            {
                // Only empty strings are rejected; the response model has no maximum length or
                // pattern, so values the request rules would reject still validate here.
                yield return new ValidationResult("Invalid value for ExtensionName, length must be greater than 1.", new [] { "ExtensionName" });
            }

            // HandlerName (string) minLength
            if (this.HandlerName != null && this.HandlerName.Length < 1)
            {
                // A non-null handler name is guaranteed only when the object is built through this
                // constructor; a deserialized or later-set value may still be null, which this
                // check lets through.
                yield return new ValidationResult("Invalid value for HandlerName, length must be greater than 1.", new [] { "HandlerName" });
            }

            yield break;
        }
    }

}
