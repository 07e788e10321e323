using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Provisioning operation event properties
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProvisioningOperationEventSearchProperty
    {
        /// <summary>
        /// Enum EventAdditionalData for value: EventAdditionalData
        /// </summary>
        [EnumMember(Value = "EventAdditionalData")]
        EventAdditionalData = 1,
        /// <summary>
        /// Enum EventCategory for value: EventCategory
        /// </summary>
        [EnumMember(Value = "EventCategory")]
        EventCategory = 2,
        /// <summary>
        /// Enum EventDateTime for value: EventDateTime
        /// </summary>
        [EnumMember(Value = "EventDateTime")]
        EventDateTime = 3,
        /// <summary>
        /// Enum EventMessage for value: EventMessage
        /// </summary>
        [EnumMember(Value = "EventMessage")]
        EventMessage = 4,
        /// <summary>
        /// Enum EventRecordId for value: EventRecordId
        /// </summary>
        [EnumMember(Value = "EventRecordId")]
        EventRecordId = 5,
        /// <summary>
        /// Enum EventSeverity for value: EventSeverity
        /// </summary>
        [EnumMember(Value = "EventSeverity")]
        EventSeverity = 6,
        /// <summary>
        /// Enum EventSource for value: EventSource
        /// </summary>
        [EnumMember(Value = "EventSource")]
        EventSource = 7,
        /// <summary>
        /// Enum EventState for value: EventState
        /// </summary>
        [EnumMember(Value = "EventState")]
        EventState = 8,
        /// <summary>
        /// Enum LinkedObjectType for value: LinkedObjectType
        /// </summary>
        [EnumMember(Value = "LinkedObjectType")]
        LinkedObjectType = 9,
        /// <summary>
        /// Enum LinkedObjectUid for value: LinkedObjectUid
        /// </summary>
        [EnumMember(Value = "LinkedObjectUid")]
        LinkedObjectUid = 10,
        /// <summary>
        /// Enum OperationName for value: OperationName
        /// </summary>
        [EnumMember(Value = "OperationName")]
        OperationName = 11,
        /// <summary>
        /// Enum OperationTargetName for value: OperationTargetName
        /// </summary>
        [EnumMember(Value = "OperationTargetName")]
        OperationTargetName = 12,
        /// <summary>
        /// Enum OperationTargetType for value: OperationTargetType
        /// </summary>
        [EnumMember(Value = "OperationTargetType")]
        OperationTargetType = 13,
        /// <summary>
        /// Enum OperationType for value: OperationType
        /// </summary>
        [EnumMember(Value = "OperationType")]
        OperationType = 14,
        /// <summary>
        /// Enum Recommendation for value: Recommendation
        /// </summary>
        [EnumMember(Value = "Recommendation")]
        Recommendation = 15
    }
}
