using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Describes a start menu application
    /// </summary>
    [DataContract(Name = "StartMenuApplicationResponseModel")]
    public class StartMenuApplicationResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StartMenuApplicationResponseModel" /> class.
        /// </summary>
        /// <param name="commandLineArguments">commandLineArguments.</param>
        /// <param name="commandLineExecutable">commandLineExecutable (required).</param>
        /// <param name="description">description.</param>
        /// <param name="displayName">displayName (required).</param>
        /// <param name="shortcutPath">shortcutPath (required).</param>
        /// <param name="workingDirectory">workingDirectory.</param>
        /// <param name="machine">machine (required).</param>
        [JsonConstructorAttribute]
        protected StartMenuApplicationResponseModel() { }
        /// <summary>
        /// Four values are required and three are optional; the optional ones may stay null.
        /// </summary>
        public StartMenuApplicationResponseModel(string commandLineArguments = default(string), string commandLineExecutable = default(string), string description = default(string), string displayName = default(string), string shortcutPath = default(string), string workingDirectory = default(string), RefResponseModel machine = default(RefResponseModel))
        {
            // Required arguments are checked in turn and each is stored right after its check, so
            // the first null found throws and later ones are not looked at.
            if (commandLineExecutable == null) { throw new ArgumentNullException("commandLineExecutable is a required property for StartMenuApplicationResponseModel and cannot be null"); }
            this.CommandLineExecutable = commandLineExecutable;
            if (displayName == null) { throw new ArgumentNullException("displayName is a required property for StartMenuApplicationResponseModel and cannot be null"); }
            this.DisplayName = displayName;
            if (shortcutPath == null) { throw new ArgumentNullException("shortcutPath is a required property for StartMenuApplicationResponseModel and cannot be null"); }
            this.ShortcutPath = shortcutPath;
            // Machine is checked last among the required values; a null machine still throws after
            // the three strings are set.
            if (machine == null) { throw new ArgumentNullException("machine is a required property for StartMenuApplicationResponseModel and cannot be null"); }
            this.Machine = machine;
            // The optional strings are set only after all required checks pass, and null is kept
            // as is.
            this.CommandLineArguments = commandLineArguments;
            this.Description = description;
            this.WorkingDirectory = workingDirectory;
        }

        /// <summary>
        /// Gets or Sets CommandLineArguments
        /// </summary>
        [DataMember(Name = "CommandLineArguments", EmitDefaultValue = true)]
        public string CommandLineArguments { get; set; }

        /// <summary>
        /// Gets or Sets CommandLineExecutable
        /// </summary>
        [DataMember(Name = "CommandLineExecutable", IsRequired = true, EmitDefaultValue = true)]
        public string CommandLineExecutable { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "DisplayName", IsRequired = true, EmitDefaultValue = true)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets ShortcutPath
        /// </summary>
        [DataMember(Name = "ShortcutPath", IsRequired = true, EmitDefaultValue = true)]
        public string ShortcutPath { get; set; }

        /// <summary>
        /// Gets or Sets WorkingDirectory
        /// </summary>
        [DataMember(Name = "WorkingDirectory", EmitDefaultValue = true)]
        public string WorkingDirectory { get; set; }

        /// <summary>
        /// Gets or Sets Machine
        /// </summary>
        [DataMember(Name = "Machine", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel Machine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Machine is printed through its own ToString; the strings print empty when null.
            StringBuilder s = new StringBuilder();
            s.Append("class StartMenuApplicationResponseModel {\n");
            s.Append("  CommandLineArguments: ").Append(CommandLineArguments).Append("\n");
            s.Append("  CommandLineExecutable: ").Append(CommandLineExecutable).Append("\n");
            s.Append("  Description: ").Append(Description).Append("\n");
            s.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            s.Append("  ShortcutPath: ").Append(ShortcutPath).Append("\n");
            s.Append("  WorkingDirectory: ").Append(WorkingDirectory).Append("\n");
            s.Append("  Machine: ").Append(Machine).Append("\n");
            s.Append("}\n");
            return s.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null optional fields still appear in the JSON as null because every member emits its
            // default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // CommandLineExecutable (string) minLength
            if (CommandLineExecutable != null && CommandLineExecutable.Length < 1)
            {
                // Only an empty executable fails; one character passes despite the message.
                yield return new ValidationResult("Invalid value for CommandLineExecutable, length must be greater than 1.", new [] { "CommandLineExecutable" });
            }

            // DisplayName (string) minLength
            if (DisplayName != null && DisplayName.Length < 1)
            {
                // An empty display name is reported on its own, so up to three results can come
                // back together.
                yield return new ValidationResult("Invalid value for DisplayName, length must be greater than 1.", new [] { "DisplayName" });
            }

            // ShortcutPath (string) minLength
            if (ShortcutPath != null && ShortcutPath.Length < 1)
            {
                // Null is not reported here since the constructor already rejects it; objects
                // built by deserialization skip that constructor check.
                yield return new ValidationResult("Invalid value for ShortcutPath, length must be greater than 1.", new [] { "ShortcutPath" });
            }
        }
    }
}
