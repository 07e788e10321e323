using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;

namespace RenvaVan.Model {
    /// <summary>
    /// Contains properties for a file type association
    /// </summary>
    [DataContract(Name = "FtaRequestModel")]
    public class FtaRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FtaRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FtaRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FtaRequestModel" /> class.
        /// </summary>
        /// <param name="contentType">Describes the type of file represented by the file extension.</param>
        /// <param name="extensionName">The file extension type to associate with that file type (required).</param>
        /// <param name="description">A descriptive name for this file type association.</param>
        /// <param name="handlerName">The name of the application file that will receive a command line of this form: &lt;HandlerProgID&gt;[&lt;OpenArguments] &lt;URL&gt;.</param>
        /// <param name="openArguments">Optional command line argument to pass to the handler application.</param>
        public FtaRequestModel(string contentType = default(string), string extensionName = default(string), string description = default(string), string handlerName = default(string), string openArguments = default(string))
        {
            // to ensure "extensionName" is required (not null)
            if (extensionName == null)
            {
                // Only extensionName is checked here; the other four arguments may stay null and
                // are then written to JSON as null, since EmitDefaultValue is true on every
                // member.
                throw new ArgumentNullException("extensionName is a required property for FtaRequestModel and cannot be null");
            }
            else
            {
                // A non-null but empty or malformed extension is accepted here; length and pattern
                // are only checked when Validate runs.
                this.ExtensionName = extensionName;
            }
            this.ContentType = contentType;
            this.Description = description;
            this.HandlerName = handlerName;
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
        [DataMember(Name="HandlerName", EmitDefaultValue = true)]
        public string HandlerName { get; set; }

        /// <summary>
        /// Optional command line argument to pass to the handler application
        /// </summary>
        /// <value>Optional command line argument to pass to the handler application</value>
        [DataMember(Name="OpenArguments", EmitDefaultValue = true)]
        public string OpenArguments { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties append nothing, so an unset field prints as an empty value after its
            // label rather than the word null.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FtaRequestModel {\n");
            sb.Append("  ContentType: ").Append(ContentType).Append("\n");
            sb.Append("  ExtensionName: ").Append(ExtensionName).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  HandlerName: ").Append(HandlerName).Append("\n");
            sb.Append("  OpenArguments: ").Append(OpenArguments).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes through Newtonsoft.Json, so the members are written under their
            // DataMember names, with nulls included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ContentType (string) maxLength
            if (this.ContentType != null && this.ContentType.Length > 255)
            {
                // The check rejects only lengths above 255, so a value of exactly 255 characters
                // passes despite the wording of the message.
                yield return new ValidationResult("Invalid value for ContentType, length must be less than 255.", new [] { "ContentType" });
            }

            // ContentType (string) pattern
            if (this.ContentType != null)
            {
                // The pattern allows ASCII letters only, with at least one, so an empty string, a
                // digit, a dot or a slash fails.
                Regex regexContentType = new Regex(@"^[A-Za-z]+$", RegexOptions.CultureInvariant);
                if (false == regexContentType.Match(this.ContentType).Success)
                {
                    // The message text includes the pattern itself, because concatenating a Regex
                    // calls its ToString.
                    yield return new ValidationResult("Invalid value for ContentType, must match a pattern of " + regexContentType, new [] { "ContentType" });
                }
            }

            // ExtensionName (string) maxLength
            if (this.ExtensionName != null && this.ExtensionName.Length > 255)
            {
                yield return new ValidationResult("Invalid value for ExtensionName, length must be less than 255.", new [] { "ExtensionName" });
            }

            // ExtensionName (string) minLength
            if (this.ExtensionName != null && this.ExtensionName.Length < 1)
            {
                // Length below 1 means only the empty string fails here, so a single character
                // passes even though the message says it must be greater than 1.
                yield return new ValidationResult("Invalid value for ExtensionName, length must be greater than 1.", new [] { "ExtensionName" });
            }

            // ExtensionName (string) pattern
            if (this.ExtensionName != null)
            {
                // This pattern is not anchored, so any value with a dot followed by at least one
                // character anywhere passes, for example "a.b" or ".txt"; a bare "." or "txt"
                // fails.
                Regex regexExtensionName = new Regex(@"\..+", RegexOptions.CultureInvariant);
                if (false == regexExtensionName.Match(this.ExtensionName).Success)
                {
                    yield return new ValidationResult("Invalid value for ExtensionName, must match a pattern of " + regexExtensionName, new [] { "ExtensionName" });
                }
            }

            // Description (string) maxLength
            if (this.Description != null && this.Description.Length > 512)
            {
                yield return new ValidationResult("Invalid value for Description, length must be less than 512.", new [] { "Description" });
            }

            // Description (string) pattern
            if (this.Description != null)
            {
                // Any text passes, so a multi-word description such as "Text file" is valid.
                Regex regexDescription = new Regex(@"^[\s\S]*$", RegexOptions.CultureInvariant);
                if (false == regexDescription.Match(this.Description).Success)
                {
                    yield return new ValidationResult("Invalid value for Description, must match a pattern of " + regexDescription, new [] { "Description" });
                }
            }

            // HandlerName (string) maxLength
            if (this.HandlerName != null && this.HandlerName.Length > 255)
            {
                yield return new ValidationResult("Invalid value for HandlerName, length must be less than 255.", new [] { "HandlerName" });
            }

            // HandlerName (string) pattern
            if (this.HandlerName != null)
            {
                // Letters only means a handler name with a dot or a path, such as "app.exe", fails
                // validation.
                Regex regexHandlerName = new Regex(@"^[A-Za-z]+$", RegexOptions.CultureInvariant);
                if (false == regexHandlerName.Match(this.HandlerName).Success)
                {
                    yield return new ValidationResult("Invalid value for HandlerName, must match a pattern of " + regexHandlerName, new [] { "HandlerName" });
                }
            }

            // OpenArguments (string) maxLength
            if (this.OpenArguments != null && this.OpenArguments.Length > 255)
            {
                yield return new ValidationResult("Invalid value for OpenArguments, length must be less than 255.", new [] { "OpenArguments" });
            }

            // OpenArguments (string) pattern
            if (this.OpenArguments != null)
            {
                // Letters only means arguments with spaces, quotes, dashes or percent signs fail,
                // so for example "-open" is rejected.
                Regex regexOpenArguments = new Regex(@"^[A-Za-z]+$", RegexOptions.CultureInvariant);
                if (false == regexOpenArguments.Match(this.OpenArguments).Success)
                {
                    yield return new ValidationResult("Invalid value for OpenArguments, must match a pattern of " + regexOpenArguments, new [] { "OpenArguments" });
                }
            }

            // Every failing rule yields its own result, so one field can produce both a length
            // error and a pattern error.
            yield break;
        }
    }

}
