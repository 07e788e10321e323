using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// CreateInstalledAppRequestModel: Represents an application installed on a machine that may be added to a published application&#39;s list of associated applications.
    /// </summary>
    [DataContract(Name = "CreateInstalledAppRequestModel")]
    public class CreateInstalledAppRequestModel : IValidatableObject
    {
        /// <summary>
        /// Deserialization goes through this constructor, so CommandLineExecutable can end up null
        /// without the exception below being thrown.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateInstalledAppRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateInstalledAppRequestModel" /> class.
        /// </summary>
        /// <param name="commandLineArguments">Any command line arguments to pass when invoking the installed application.</param>
        /// <param name="commandLineExecutable">The command line executable that constitutes the installed application.&lt;br /&gt;If the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.</param>
        /// <param name="workingDirectory">The working directory to be used when invoking the installed application.&lt;br /&gt;IIf the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.</param>
        public CreateInstalledAppRequestModel(string commandLineArguments = default(string), string commandLineExecutable = default(string), string workingDirectory = default(string))
        {
            // to ensure "commandLineExecutable" is required (not null)
            if (commandLineExecutable == null)
            {
                // Only CommandLineExecutable is required; the two other arguments are accepted as
                // null.
                throw new ArgumentNullException("commandLineExecutable is a required property for CreateInstalledAppRequestModel and cannot be null");
            }
            else
            {
                this.CommandLineExecutable = commandLineExecutable;
            }
            // The optional values are assigned only after the required check passes, so a thrown
            // exception leaves nothing set.
            this.CommandLineArguments = commandLineArguments;
            // WorkingDirectory has no validation rules in Validate, so any value, including an
            // empty string, is accepted.
            this.WorkingDirectory = workingDirectory;
        }
        
        /// <summary>
        /// Any command line arguments to pass when invoking the installed application
        /// </summary>
        /// <value>Any command line arguments to pass when invoking the installed application</value>
        [DataMember(Name="CommandLineArguments", EmitDefaultValue=true)]
        public string CommandLineArguments { get; set; }

        /// <summary>
        /// The command line executable that constitutes the installed application.&lt;br /&gt;If the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.
        /// </summary>
        /// <value>The command line executable that constitutes the installed application.&lt;br /&gt;If the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.</value>
        [DataMember(Name="CommandLineExecutable", IsRequired=true, EmitDefaultValue=true)]
        public string CommandLineExecutable { get; set; }

        /// <summary>
        /// The working directory to be used when invoking the installed application.&lt;br /&gt;IIf the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.
        /// </summary>
        /// <value>The working directory to be used when invoking the installed application.&lt;br /&gt;IIf the path is specified without a leading drive letter (i.e. \\foo.exe), it will be treated as per UNC conventions relative to the machines that this installed app runs on.</value>
        [DataMember(Name="WorkingDirectory", EmitDefaultValue=true)]
        public string WorkingDirectory { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateInstalledAppRequestModel {\n");
            sb.Append("  CommandLineArguments: ").Append(CommandLineArguments).Append("\n");
            sb.Append("  CommandLineExecutable: ").Append(CommandLineExecutable).Append("\n");
            sb.Append("  WorkingDirectory: ").Append(WorkingDirectory).Append("\n");
            sb.Append("}\n");
            // Null arguments or working directory print as empty text after their labels, because
            // Append ignores null.
            return sb.ToString();
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null optional properties are still emitted as JSON nulls, since their DataMember
            // uses EmitDefaultValue=true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // CommandLineArguments (string) maxLength
            if(this.CommandLineArguments != null && this.CommandLineArguments.Length > 8191)
            {
                // The limit is inclusive: 8191 characters pass and 8192 yield this result. A null
                // value is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CommandLineArguments, length must be less than 8191.", new [] { "CommandLineArguments" });
            }

            // CommandLineExecutable (string) maxLength
            if(this.CommandLineExecutable != null && this.CommandLineExecutable.Length > 8191)
            {
                // CommandLineExecutable shares the 8191 limit with CommandLineArguments, and each
                // field is checked on its own, not on their combined length.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CommandLineExecutable, length must be less than 8191.", new [] { "CommandLineExecutable" });
            }

            // CommandLineExecutable (string) minLength
            if(this.CommandLineExecutable != null && this.CommandLineExecutable.Length < 1)
            {
                // Only the empty string fails here; null is never checked in Validate and relies
                // on the constructor.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CommandLineExecutable, length must be greater than 1.", new [] { "CommandLineExecutable" });
            }

            // An executable of 1 to 8191 characters with arguments of at most 8191 yields no
            // results.
            yield break;
        }
    }

}
