using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    [DataContract(Name = "ProvisioningOperationEventSearchResponseModel")]
    public partial class ProvisioningOperationEventSearchResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningOperationEventSearchResponseModel" /> class.
        /// </summary>
        /// <param name="linkedObjectType">linkedObjectType.</param>
        /// <param name="linkedObjectUid">linkedObjectUid.</param>
        /// <param name="eventRecordId">eventRecordId.</param>
        /// <param name="eventCategory">eventCategory.</param>
        /// <param name="eventSeverity">eventSeverity.</param>
        /// <param name="eventSource">eventSource.</param>
        /// <param name="eventState">eventState.</param>
        /// <param name="eventMessage">eventMessage.</param>
        /// <param name="eventDateTime">eventDateTime.</param>
        /// <param name="eventAdditionalData">eventAdditionalData.</param>
        /// <param name="operationName">operationName.</param>
        /// <param name="operationTargetType">operationTargetType.</param>
        /// <param name="operationTargetName">operationTargetName.</param>
        /// <param name="operationType">operationType.</param>
        /// <param name="recommendation">recommendation.</param>
        public ProvisioningOperationEventSearchResponseModel(string linkedObjectType = null, string linkedObjectUid = null, long eventRecordId = 0L, string eventCategory = null, string eventSeverity = null, string eventSource = null, string eventState = null, string eventMessage = null, string eventDateTime = null, string eventAdditionalData = null, string operationName = null, string operationTargetType = null, string operationTargetName = null, string operationType = null, string recommendation = null)
        {
            // All parameters are optional, so a bare constructor gives null strings and an
            // EventRecordId of 0.
            this.LinkedObjectType = linkedObjectType;
            this.LinkedObjectUid = linkedObjectUid;
            // EventRecordId is a long with EmitDefaultValue false, so an id of 0 is left out of
            // the JSON while every string field is always written.
            this.EventRecordId = eventRecordId;
            this.EventCategory = eventCategory;
            this.EventSeverity = eventSeverity;
            this.EventSource = eventSource;
            this.EventState = eventState;
            this.EventMessage = eventMessage;
            // EventDateTime is a plain string; no parsing or time zone handling takes place here.
            this.EventDateTime = eventDateTime;
            // EventAdditionalData is held as an opaque string and is not parsed by this class.
            this.EventAdditionalData = eventAdditionalData;
            this.OperationName = operationName;
            this.OperationTargetType = operationTargetType;
            this.OperationTargetName = operationTargetName;
            this.OperationType = operationType;
            this.Recommendation = recommendation;
        }
        
        /// <summary>
        /// Gets or Sets LinkedObjectType
        /// </summary>
        [DataMember(Name="LinkedObjectType", EmitDefaultValue=true)]
        public string LinkedObjectType { get; set; }

        /// <summary>
        /// Gets or Sets LinkedObjectUid
        /// </summary>
        [DataMember(Name="LinkedObjectUid", EmitDefaultValue=true)]
        public string LinkedObjectUid { get; set; }


        /// <summary>
        /// Gets or Sets EventRecordId
        /// </summary>
        [DataMember(Name="EventRecordId", EmitDefaultValue=false)]
        public long EventRecordId { get; set; }

        /// <summary>
        /// Gets or Sets EventCategory
        /// </summary>
        [DataMember(Name="EventCategory", EmitDefaultValue=true)]
        public string EventCategory { get; set; }

        /// <summary>
        /// Gets or Sets EventSeverity
        /// </summary>
        [DataMember(Name="EventSeverity", EmitDefaultValue=true)]
        public string EventSeverity { get; set; }

        /// <summary>
        /// Gets or Sets EventSource
        /// </summary>
        [DataMember(Name="EventSource", EmitDefaultValue=true)]
        public string EventSource { get; set; }

        /// <summary>
        /// Gets or Sets EventState
        /// </summary>
        [DataMember(Name="EventState", EmitDefaultValue=true)]
        public string EventState { get; set; }

        /// <summary>
        /// Gets or Sets EventMessage
        /// </summary>
        [DataMember(Name="EventMessage", EmitDefaultValue=true)]
        public string EventMessage { get; set; }

        /// <summary>
        /// Gets or Sets EventDateTime
        /// </summary>
        [DataMember(Name="EventDateTime", EmitDefaultValue=true)]
        public string EventDateTime { get; set; }

        /// <summary>
        /// Gets or Sets EventAdditionalData
        /// </summary>
        [DataMember(Name="EventAdditionalData", EmitDefaultValue=true)]
        public string EventAdditionalData { get; set; }

        /// <summary>
        /// Gets or Sets OperationName
        /// </summary>
        [DataMember(Name="OperationName", EmitDefaultValue=true)]
        public string OperationName { get; set; }

        /// <summary>
        /// Gets or Sets OperationTargetType
        /// </summary>
        [DataMember(Name="OperationTargetType", EmitDefaultValue=true)]
        public string OperationTargetType { get; set; }

        /// <summary>
        /// Gets or Sets OperationTargetName
        /// </summary>
        [DataMember(Name="OperationTargetName", EmitDefaultValue=true)]
        public string OperationTargetName { get; set; }

        /// <summary>
        /// Gets or Sets OperationType
        /// </summary>
        [DataMember(Name="OperationType", EmitDefaultValue=true)]
        public string OperationType { get; set; }

        /// <summary>
        /// Gets or Sets Recommendation
        /// </summary>
        [DataMember(Name="Recommendation", EmitDefaultValue=true)]
        public string Recommendation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are appended in constructor order; null strings leave a blank after the
            // label.
            var sb = new StringBuilder();
            sb.Append("class ProvisioningOperationEventSearchResponseModel {\n");
            sb.Append("  LinkedObjectType: ").Append(LinkedObjectType).Append("\n");
            sb.Append("  LinkedObjectUid: ").Append(LinkedObjectUid).Append("\n");
            // The id prints as 0 when unset, though ToJson omits it.
            sb.Append("  EventRecordId: ").Append(EventRecordId).Append("\n");
            sb.Append("  EventCategory: ").Append(EventCategory).Append("\n");
            sb.Append("  EventSeverity: ").Append(EventSeverity).Append("\n");
            sb.Append("  EventSource: ").Append(EventSource).Append("\n");
            sb.Append("  EventState: ").Append(EventState).Append("\n");
            sb.Append("  EventMessage: ").Append(EventMessage).Append("\n");
            sb.Append("  EventDateTime: ").Append(EventDateTime).Append("\n");
            sb.Append("  EventAdditionalData: ").Append(EventAdditionalData).Append("\n");
            sb.Append("  OperationName: ").Append(OperationName).Append("\n");
            sb.Append("  OperationTargetType: ").Append(OperationTargetType).Append("\n");
            sb.Append("  OperationTargetName: ").Append(OperationTargetName).Append("\n");
            sb.Append("  OperationType: ").Append(OperationType).Append("\n");
            sb.Append("  Recommendation: ").Append(Recommendation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only EventRecordId can drop out of the output; all string members appear even when
            // null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made on any field, including the record id.
            yield break;
        }
    }
}
