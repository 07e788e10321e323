namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EditInstalledAppRequestModel
    /// </summary>
    [DataContract(Name = "EditInstalledAppRequestModel")]
    public class EditInstalledAppRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditInstalledAppRequestModel" /> class.
        /// </summary>
        /// <param name="commandLineArguments">Command-Line Arguments.</param>
        /// <param name="commandLineExecutable">Command-Line Executable.</param>
        /// <param name="workingDirectory">Working Directory</param>
        public EditInstalledAppRequestModel(string commandLineArguments = default(string), string commandLineExecutable = default(string), string workingDirectory = default(string))
        {
            // Nothing is checked here. Lengths are enforced only by Validate, so an over-long
            // value is accepted until the object is validated.
            CommandLineArguments = commandLineArguments;
            CommandLineExecutable = commandLineExecutable;
            WorkingDirectory = workingDirectory;
        }
        
        /// <summary>
        /// Command-Line Arguments.
        /// </summary>
        /// <value>Command-Line Arguments.</value>
        [DataMember(Name="CommandLineArguments", EmitDefaultValue=true)]
        public string CommandLineArguments { get; set; }

        /// <summary>
        /// Command-Line Executable.
        /// </summary>
        /// <value>Command-Line Executable.</value>
        [DataMember(Name="CommandLineExecutable", EmitDefaultValue=true)]
        public string CommandLineExecutable { get; set; }

        /// <summary>
        /// Working Directory
        /// </summary>
        /// <value>Working Directory</value>
        [DataMember(Name="WorkingDirectory", EmitDefaultValue=true)]
        public string WorkingDirectory { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties append nothing, so a null field shows as an empty value after its
            // label rather than the word null.
            var sb = new StringBuilder();
            sb.Append("class EditInstalledAppRequestModel {\n");
            sb.Append("  CommandLineArguments: ").Append(CommandLineArguments).Append("\n");
            sb.Append("  CommandLineExecutable: ").Append(CommandLineExecutable).Append("\n");
            sb.Append("  WorkingDirectory: ").Append(WorkingDirectory).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=true on every member, so null fields are written as explicit JSON
            // nulls rather than left out.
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
                // Null is allowed. Only a string longer than 8191 characters is reported, so a
                // length of exactly 8191 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CommandLineArguments, length must be less than 8191.", new [] { "CommandLineArguments" });
            }

            // CommandLineExecutable (string) maxLength
            if(this.CommandLineExecutable != null && this.CommandLineExecutable.Length > 8191)
            {
                // Same 8191-character bound as the arguments. The two checks are independent, so
                // both can be reported for one object.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CommandLineExecutable, length must be less than 8191.", new [] { "CommandLineExecutable" });
            }

            // WorkingDirectory (string) maxLength
            if(this.WorkingDirectory != null && this.WorkingDirectory.Length > 260)
            {
                // The working directory has a much tighter bound, 260 characters. A 261-character
                // path is reported and a 260-character one passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WorkingDirectory, length must be less than 260.", new [] { "WorkingDirectory" });
            }
        }
    }
}
