using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
          /// <summary>
          /// Lifecycle state of a background job, written as its EnumMember text. Unknown at 0 is
          /// the default of an unset field. Complete, CompleteWithWarning, Failed and Canceled are
          /// separate members, so a test for "done" must list each one it means.
          /// NonTerminatingError is a separate value from Failed. Unrecognized text fails to
          /// deserialize.
          /// </summary>
          [JsonConverter(typeof(StringEnumConverter))]
    public enum JobStatus 
    {
        /// <summary>
        /// Enum Unknown for Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        
        /// <summary>
        /// Enum NotStarted for NotStarted
        /// </summary>
        [EnumMember(Value = "NotStarted")]
        NotStarted = 1,
        
        /// <summary>
        /// Enum InProgress for InProgress
        /// </summary>
        [EnumMember(Value = "InProgress")]
        InProgress = 2,
        
        /// <summary>
        /// Enum Complete for Complete
        /// </summary>
        [EnumMember(Value = "Complete")]
        Complete = 3,
        
        /// <summary>
        /// Enum CompleteWithWarning for CompleteWithWarning
        /// </summary>
        [EnumMember(Value = "CompleteWithWarning")]
        CompleteWithWarning = 4,
        
        /// <summary>
        /// Enum Failed for Failed
        /// </summary>
        [EnumMember(Value = "Failed")]
        Failed = 5,
        
        /// <summary>
        /// Enum Canceled for Canceled
        /// </summary>
        [EnumMember(Value = "Canceled")]
        Canceled = 6,
        
        /// <summary>
        /// Enum NonTerminatingError for NonTerminatingError
        /// </summary>
        [EnumMember(Value = "NonTerminatingError")]
        NonTerminatingError = 7    }
}
