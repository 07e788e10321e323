namespace RenvaVan.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// Request to reboot machines. Unlike the reboot cycle request, it replaces null arguments with
    /// fixed defaults rather than keeping them null.
    /// </summary>
    [DataContract(Name = "RebootMachinesRequestModel")]
    public class RebootMachinesRequestModel: IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RebootMachinesRequestModel" /> class.
        /// </summary>
        /// <param name="rebootDuration">Total number of minutes to perform the reboot operation on all machines in the catalog. &lt;br/&gt;Note: The maximum duration is approximately 70.5 years. &lt;br/&gt;Note: Passing -1 will result in all machines restarting immediately..</param>
        /// <param name="warningDuration">Period of time, in minutes, over which the reboot cycle operation takes place. &lt;br/&gt;Note: Specifying only this field causes a single immediate warning to users..</param>
        /// <param name="warningTitle">Title of the warning message that is sent to users when the reboot cycle lengthy, parts 1 to 4, inclusive, are enabled..</param>
        /// <param name="warningMessage">Text of the warning message that is sent to users when lengthy, parts 1 to 4, inclusive, are enabled. &lt;br/&gt;Note: Specifying only this field causes an immediate warning to all users. &lt;br/&gt;Note: If you have specified a duration that would be exceeded by the warning time, then the warning time is adjusted down to match the duration..</param>
        /// <param name="warningRepeatInterval">Time in minutes to resend the warning message to all users.  &lt;br/&gt;&lt;br/&gt;Example: if warningDurationMinutes &#x3D; 60 and warningRepeatIntervalMinutes &#x3D; 10, then the warning is sent every 10 minutes for one hour..</param>
        public RebootMachinesRequestModel(int? rebootDuration = -1, int? warningDuration = 0, string warningTitle = default(string), string warningMessage = default(string), int? warningRepeatInterval = 0)
        {
            // A null reboot duration becomes -1, the value the documentation gives for restarting
            // all machines immediately.
            this.RebootDuration = rebootDuration != null ? rebootDuration : -1;
            // A null warning duration becomes 0, so the property holds a number after
            // construction. A setter can still put null back later.
            this.WarningDuration = warningDuration != null ? warningDuration : 0;
            this.WarningTitle = warningTitle;
            this.WarningMessage = warningMessage;
            // A null repeat interval becomes 0 as well. The title and message have no default and
            // may stay null.
            this.WarningRepeatInterval = warningRepeatInterval != null ? warningRepeatInterval : 0;
        }
        
        /// <summary>
        /// Total number of minutes to perform the reboot operation on all machines in the catalog. &lt;br/&gt;Note: The maximum duration is approximately 70.5 years. &lt;br/&gt;Note: Passing -1 will result in all machines restarting immediately.
        /// </summary>
        /// <value>Total number of minutes to perform the reboot operation on all machines in the catalog. &lt;br/&gt;Note: The maximum duration is approximately 70.5 years. &lt;br/&gt;Note: Passing -1 will result in all machines restarting immediately.</value>
        [DataMember(Name="RebootDuration", EmitDefaultValue=true)]
        public int? RebootDuration { get; set; }

        /// <summary>
        /// Period of time, in minutes, over which the reboot cycle operation takes place. &lt;br/&gt;Note: Specifying only this field causes a single immediate warning to users.
        /// </summary>
        /// <value>Period of time, in minutes, over which the reboot cycle operation takes place. &lt;br/&gt;Note: Specifying only this field causes a single immediate warning to users.</value>
        [DataMember(Name="WarningDuration", EmitDefaultValue=true)]
        public int? WarningDuration { get; set; }

        /// <summary>
        /// Title of the warning message that is sent to users when the reboot cycle lengthy, parts 1 to 4, inclusive, are enabled.
        /// </summary>
        /// <value>Title of the warning message that is sent to users when the reboot cycle lengthy, parts 1 to 4, inclusive, are enabled.</value>
        [DataMember(Name="WarningTitle", EmitDefaultValue=true)]
        public string WarningTitle { get; set; }

        /// <summary>
        /// Text of the warning message that is sent to users when lengthy, parts 1 to 4, inclusive, are enabled. &lt;br/&gt;Note: Specifying only this field causes an immediate warning to all users. &lt;br/&gt;Note: If you have specified a duration that would be exceeded by the warning time, then the warning time is adjusted down to match the duration.
        /// </summary>
        /// <value>Text of the warning message that is sent to users when lengthy, parts 1 to 4, inclusive, are enabled. &lt;br/&gt;Note: Specifying only this field causes an immediate warning to all users. &lt;br/&gt;Note: If you have specified a duration that would be exceeded by the warning time, then the warning time is adjusted down to match the duration.</value>
        [DataMember(Name="WarningMessage", EmitDefaultValue=true)]
        public string WarningMessage { get; set; }

        /// <summary>
        /// Time in minutes to resend the warning message to all users.  &lt;br/&gt;&lt;br/&gt;Example: if warningDurationMinutes &#x3D; 60 and warningRepeatIntervalMinutes &#x3D; 10, then the warning is sent every 10 minutes for one hour.
        /// </summary>
        /// <value>Time in minutes to resend the warning message to all users.  &lt;br/&gt;&lt;br/&gt;Example: if warningDurationMinutes &#x3D; 60 and warningRepeatIntervalMinutes &#x3D; 10, then the warning is sent every 10 minutes for one hour.</value>
        [DataMember(Name="WarningRepeatInterval", EmitDefaultValue=true)]
        public int? WarningRepeatInterval { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // After the public constructor, the three numbers always print as numbers, for example
            // "RebootDuration: -1".
            var sb = new StringBuilder();
            sb.Append("class RebootMachinesRequestModel {\n");
            sb.Append("  RebootDuration: ").Append(RebootDuration).Append("\n");
            sb.Append("  WarningDuration: ").Append(WarningDuration).Append("\n");
            sb.Append("  WarningTitle: ").Append(WarningTitle).Append("\n");
            sb.Append("  WarningMessage: ").Append(WarningMessage).Append("\n");
            sb.Append("  WarningRepeatInterval: ").Append(WarningRepeatInterval).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The defaulted numbers are always written as values. A null title or message is
            // written as an explicit null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No range checks are made here, so negative durations other than -1 pass validation.
            yield break;
        }
    }

}
