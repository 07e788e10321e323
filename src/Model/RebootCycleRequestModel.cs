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
    /// Request to run a reboot cycle. Every field is optional; null means "not specified" and is
    /// still sent to the service as a JSON null.
    /// </summary>
    [DataContract(Name = "RebootCycleRequestModel")]
    public class RebootCycleRequestModel: IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RebootCycleRequestModel" /> class.
        /// </summary>
        /// <param name="rebootDurationMinutes">Total number of minutes to perform the reboot operation on all machines in the catalog. &lt;br/&gt;Note: The maximum duration is approximately 70.5 years.&lt;br/&gt;Note: Passing 0 will result in all machines restarting immediately..</param>
        /// <param name="ignoreMaintenanceMode">Specify to restart machines in maintenance mode..</param>
        /// <param name="restrictToTag">Only restart machines with the specified tag..</param>
        /// <param name="warningTitle">Title of the warning message that is sent to users when the reboot cycle lengthy, parts 1 to 4, inclusive, are enabled..</param>
        /// <param name="warningMessage">Text of the warning message that is sent to users when lengthy, parts 1 to 4, inclusive, are enabled. &lt;br/&gt;Note: Specifying only this field causes an immediate warning to all users. &lt;br/&gt;Note: If you have specified a duration that would be exceeded by the warning time, then the warning time is adjusted down to match the duration..</param>
        /// <param name="warningDurationMinutes">Period of time, in minutes, over which the reboot cycle operation takes place. &lt;br/&gt;Note: Specifying only this field causes a single immediate warning to users..</param>
        /// <param name="warningRepeatIntervalMinutes">Time in minutes to resend the warning message to all users. &lt;br/&gt;&lt;br/&gt;Example: if warningDurationMinutes &#x3D; 60 and warningRepeatIntervalMinutes &#x3D; 10, then the warning is sent every 10 minutes for one hour..</param>
        public RebootCycleRequestModel(int? rebootDurationMinutes = default(int?), bool? ignoreMaintenanceMode = default(bool?), string restrictToTag = default(string), string warningTitle = default(string), string warningMessage = default(string), int? warningDurationMinutes = default(int?), int? warningRepeatIntervalMinutes = default(int?))
        {
            // Values are stored as given, negatives included. Range problems are reported only by
            // Validate, never thrown here.
            this.RebootDurationMinutes = rebootDurationMinutes;
            this.IgnoreMaintenanceMode = ignoreMaintenanceMode;
            this.RestrictToTag = restrictToTag;
            this.WarningTitle = warningTitle;
            this.WarningMessage = warningMessage;
            this.WarningDurationMinutes = warningDurationMinutes;
            this.WarningRepeatIntervalMinutes = warningRepeatIntervalMinutes;
        }
        
        /// <summary>
        /// Total number of minutes to perform the reboot operation on all machines in the catalog. &lt;br/&gt;Note: The maximum duration is approximately 70.5 years.&lt;br/&gt;Note: Passing 0 will result in all machines restarting immediately.
        /// </summary>
        /// <value>Total number of minutes to perform the reboot operation on all machines in the catalog. &lt;br/&gt;Note: The maximum duration is approximately 70.5 years.&lt;br/&gt;Note: Passing 0 will result in all machines restarting immediately.</value>
        [DataMember(Name="RebootDurationMinutes", EmitDefaultValue=true)]
        public int? RebootDurationMinutes { get; set; }

        /// <summary>
        /// Specify to restart machines in maintenance mode.
        /// </summary>
        /// <value>Specify to restart machines in maintenance mode.</value>
        [DataMember(Name="IgnoreMaintenanceMode", EmitDefaultValue=true)]
        public bool? IgnoreMaintenanceMode { get; set; }

        /// <summary>
        /// Only restart machines with the specified tag.
        /// </summary>
        /// <value>Only restart machines with the specified tag.</value>
        [DataMember(Name="RestrictToTag", EmitDefaultValue=true)]
        public string RestrictToTag { get; set; }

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
        /// Period of time, in minutes, over which the reboot cycle operation takes place. &lt;br/&gt;Note: Specifying only this field causes a single immediate warning to users.
        /// </summary>
        /// <value>Period of time, in minutes, over which the reboot cycle operation takes place. &lt;br/&gt;Note: Specifying only this field causes a single immediate warning to users.</value>
        [DataMember(Name="WarningDurationMinutes", EmitDefaultValue=true)]
        public int? WarningDurationMinutes { get; set; }

        /// <summary>
        /// Time in minutes to resend the warning message to all users. &lt;br/&gt;&lt;br/&gt;Example: if warningDurationMinutes &#x3D; 60 and warningRepeatIntervalMinutes &#x3D; 10, then the warning is sent every 10 minutes for one hour.
        /// </summary>
        /// <value>Time in minutes to resend the warning message to all users. &lt;br/&gt;&lt;br/&gt;Example: if warningDurationMinutes &#x3D; 60 and warningRepeatIntervalMinutes &#x3D; 10, then the warning is sent every 10 minutes for one hour.</value>
        [DataMember(Name="WarningRepeatIntervalMinutes", EmitDefaultValue=true)]
        public int? WarningRepeatIntervalMinutes { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset nullable numbers and flags print as empty text, not as 0 or False.
            var sb = new StringBuilder();
            sb.Append("class RebootCycleRequestModel {\n");
            sb.Append("  RebootDurationMinutes: ").Append(RebootDurationMinutes).Append("\n");
            sb.Append("  IgnoreMaintenanceMode: ").Append(IgnoreMaintenanceMode).Append("\n");
            sb.Append("  RestrictToTag: ").Append(RestrictToTag).Append("\n");
            sb.Append("  WarningTitle: ").Append(WarningTitle).Append("\n");
            sb.Append("  WarningMessage: ").Append(WarningMessage).Append("\n");
            sb.Append("  WarningDurationMinutes: ").Append(WarningDurationMinutes).Append("\n");
            sb.Append("  WarningRepeatIntervalMinutes: ").Append(WarningRepeatIntervalMinutes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null fields are serialized as explicit nulls, because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // RebootDurationMinutes (int?) maximum
            if (this.RebootDurationMinutes > (int?)int.MaxValue)
            {
                // An int? can never exceed int.MaxValue, so this branch cannot yield a result.
                yield return new ValidationResult("Invalid value for RebootDurationMinutes, must be a value less than or equal to 2147483647.", new [] { "RebootDurationMinutes" });
            }

            // RebootDurationMinutes (int?) minimum
            if (this.RebootDurationMinutes < (int?)0)
            {
                // A null value is not flagged: comparing a null int? gives false. Only explicit
                // negatives are reported; 0 is allowed.
                yield return new ValidationResult("Invalid value for RebootDurationMinutes, must be a value greater than or equal to 0.", new [] { "RebootDurationMinutes" });
            }

            // WarningDurationMinutes (int?) maximum
            if (this.WarningDurationMinutes > (int?)int.MaxValue)
            {
                yield return new ValidationResult("Invalid value for WarningDurationMinutes, must be a value less than or equal to 2147483647.", new [] { "WarningDurationMinutes" });
            }

            // WarningDurationMinutes (int?) minimum
            if (this.WarningDurationMinutes < (int?)0)
            {
                // The minimum is 0 inclusive, so a warning duration of 0 is accepted.
                yield return new ValidationResult("Invalid value for WarningDurationMinutes, must be a value greater than or equal to 0.", new [] { "WarningDurationMinutes" });
            }

            // WarningRepeatIntervalMinutes (int?) maximum
            if (this.WarningRepeatIntervalMinutes > (int?)int.MaxValue)
            {
                yield return new ValidationResult("Invalid value for WarningRepeatIntervalMinutes, must be a value less than or equal to 2147483647.", new [] { "WarningRepeatIntervalMinutes" });
            }

            // WarningRepeatIntervalMinutes (int?) minimum
            if (this.WarningRepeatIntervalMinutes < (int?)0)
            {
                // The three fields are checked independently. A repeat interval longer than the
                // warning duration is not reported.
                yield return new ValidationResult("Invalid value for WarningRepeatIntervalMinutes, must be a value greater than or equal to 0.", new [] { "WarningRepeatIntervalMinutes" });
            }

            // Several results can come from one call, one for each field that is out of range.
            yield break;
        }
    }

}
