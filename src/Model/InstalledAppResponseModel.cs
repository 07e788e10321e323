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
    /// Properties of an installed application.
    /// </summary>
    [DataContract(Name = "InstalledAppResponseModel")]
    public class InstalledAppResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InstalledAppResponseModel" /> class.
        /// </summary>
        /// <param name="commandLineArguments">Any command line arguments to pass when invoking the installed application.</param>
        /// <param name="commandLineExecutable">The command line executable that constitutes the installed application.&amp;lt;br /&amp;gt;If the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.</param>
        /// <param name="workingDirectory">The working directory to be used when invoking the installed application.&amp;lt;br /&amp;gt;IIf the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.</param>
        public InstalledAppResponseModel(string commandLineArguments = default(string), string commandLineExecutable = default(string), string workingDirectory = default(string))
        {
            this.CommandLineArguments = commandLineArguments;
            this.CommandLineExecutable = commandLineExecutable;
            this.WorkingDirectory = workingDirectory;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Any command line arguments to pass when invoking the installed application
        /// </summary>
        /// <value>Any command line arguments to pass when invoking the installed application</value>
        [DataMember(Name = "CommandLineArguments", EmitDefaultValue = true)]
        public string CommandLineArguments { get; set; }

        /// <summary>
        /// The command line executable that constitutes the installed application.&amp;lt;br /&amp;gt;If the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.
        /// </summary>
        /// <value>The command line executable that constitutes the installed application.&amp;lt;br /&amp;gt;If the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.</value>
        [DataMember(Name = "CommandLineExecutable", EmitDefaultValue = true)]
        public string CommandLineExecutable { get; set; }

        /// <summary>
        /// The working directory to be used when invoking the installed application.&amp;lt;br /&amp;gt;IIf the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.
        /// </summary>
        /// <value>The working directory to be used when invoking the installed application.&amp;lt;br /&amp;gt;IIf the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.</value>
        [DataMember(Name = "WorkingDirectory", EmitDefaultValue = true)]
        public string WorkingDirectory { get; set; }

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
            sb.Append("class InstalledAppResponseModel {\n");
            sb.Append("  CommandLineArguments: ").Append(CommandLineArguments).Append("\n");
            sb.Append("  CommandLineExecutable: ").Append(CommandLineExecutable).Append("\n");
            sb.Append("  WorkingDirectory: ").Append(WorkingDirectory).Append("\n");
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
