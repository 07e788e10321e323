using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace RenvaVan.Model
{
    /// <summary>
    /// Action response information.
    /// </summary>
    [DataContract(Name = "ActionResponseModel")]
    public class ActionResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionResponseModel" /> class.
        /// </summary>
        /// <param name="actionId">Action ID..</param>
        /// <param name="actionTargetName">Action target name..</param>
        /// <param name="actionTargetUid">Action target GUID..</param>
        /// <param name="actionTargetId">Action target name..</param>
        /// <param name="actionType">Gets or sets Action type..</param>
        /// <param name="creationTime">Action creation time..</param>
        /// <param name="startTime">Start time..</param>
        /// <param name="finishTime">Finish time..</param>
        /// <param name="state">Current action state..</param>
        /// <param name="errorState">Error status..</param>
        /// <param name="progress">Action progress..</param>
        /// <param name="progressMessage">Progress message..</param>
        /// <param name="terminatingError">Details, if the action failed..</param>
        /// <param name="nonTerminatingErrors">Details about non-terminating errors..</param>
        /// <param name="metadata">Metadata..</param>
        /// <param name="scopes">Scopes..</param>
        /// <param name="tenants">Tenants..</param>
        /// <param name="isRunning">Is it running.</param>
        /// <param name="masterImage">The master image from which to add new machines. Note that for machineCreation, only one of masterImage or provScheme can be specified..</param>
        /// <param name="machineCreationData">Data used to create new machines in the delivery group..</param>
        /// <param name="snapshot">Optional snapshot from which to create the new machines. The supplied machineCreationData must be for bare-metal machines..</param>
        /// <param name="machineRemovalData">Data used to remove machines in the delivery group..</param>
        /// <param name="deleteVirtualMachines">If true, virtual machines are . Ignored if the machines were created in MCS..</param>
        public ActionResponseModel(string actionId = default(string), string actionTargetName = default(string), string actionTargetUid = default(string), string actionTargetId = default(string), ActionType? actionType = default(ActionType?), string creationTime = default(string), string startTime = default(string), string finishTime = default(string), ActionState? state = default(ActionState?), ActionErrorStatus? errorState = default(ActionErrorStatus?), double progress = default(double), string progressMessage = default(string), ActionError terminatingError = default(ActionError), List<ActionError> nonTerminatingErrors = default(List<ActionError>), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), bool isRunning = default(bool), string masterImage = default(string), ActionMachineCreationDetailsResponseModel machineCreationData = default(ActionMachineCreationDetailsResponseModel), string snapshot = default(string), ActionMachineRemovalDetailsResponseModel machineRemovalData = default(ActionMachineRemovalDetailsResponseModel), string deleteVirtualMachines = default(string))
        {
            // Every argument is optional and is stored without checks, so any member may be null
            // or default after construction.
            ActionId = actionId;
            ActionTargetName = actionTargetName;
            ActionTargetUid = actionTargetUid;
            ActionTargetId = actionTargetId;
            // The property shares its name with the ActionType enum type; this. makes it explicit
            // that the property is the target.
            this.ActionType = actionType;
            CreationTime = creationTime;
            StartTime = startTime;
            FinishTime = finishTime;
            State = state;
            ErrorState = errorState;
            // A Progress of 0 is the default and, with EmitDefaultValue = false, is not written to
            // JSON output.
            Progress = progress;
            ProgressMessage = progressMessage;
            TerminatingError = terminatingError;
            NonTerminatingErrors = nonTerminatingErrors;
            Metadata = metadata;
            Scopes = scopes;
            Tenants = tenants;
            // IsRunning is written even when false, since its DataMember keeps default values.
            IsRunning = isRunning;
            MasterImage = masterImage;
            MachineCreationData = machineCreationData;
            Snapshot = snapshot;
            MachineRemovalData = machineRemovalData;
            // Unlike the other action models, this class has no extension-data dictionary. JSON
            // fields with no matching member are discarded on deserialization and do not reappear
            // in ToJson.
            DeleteVirtualMachines = deleteVirtualMachines;
        }
        
        /// <summary>
        /// Action ID.
        /// </summary>
        /// <value>Action ID.</value>
        [DataMember(Name = "ActionId", EmitDefaultValue = false)]
        public string ActionId { get; set; }

        /// <summary>
        /// Action target name.
        /// </summary>
        /// <value>Action target name.</value>
        [DataMember(Name = "ActionTargetName", EmitDefaultValue = true)]
        public string ActionTargetName { get; set; }

        /// <summary>
        /// Action target GUID.
        /// </summary>
        /// <value>Action target GUID.</value>
        [DataMember(Name = "ActionTargetUid", EmitDefaultValue = true)]
        public string ActionTargetUid { get; set; }

        /// <summary>
        /// Action target name.
        /// </summary>
        /// <value>Action target name.</value>
        [DataMember(Name = "ActionTargetId", EmitDefaultValue = true)]
        public string ActionTargetId { get; set; }

        /// <summary>
        /// Gets or Sets ActionType
        /// </summary>
        [DataMember(Name = "ActionType", EmitDefaultValue = false)]
        public ActionType? ActionType { get; set; }
        /// <summary>
        /// Action creation time.
        /// </summary>
        /// <value>Action creation time.</value>
        [DataMember(Name = "CreationTime", EmitDefaultValue = true)]
        public string CreationTime { get; set; }

        /// <summary>
        /// Start time.
        /// </summary>
        /// <value>Start time.</value>
        [DataMember(Name = "StartTime", EmitDefaultValue = true)]
        public string StartTime { get; set; }

        /// <summary>
        /// Finish time.
        /// </summary>
        /// <value>Finish time.</value>
        [DataMember(Name = "FinishTime", EmitDefaultValue = true)]
        public string FinishTime { get; set; }

        /// <summary>
        /// Current action state.
        /// </summary>
        /// <value>Current action state.</value>
        [DataMember(Name = "State", EmitDefaultValue = false)]
        public ActionState? State { get; set; }

        /// <summary>
        /// Error status.
        /// </summary>
        /// <value>Error status.</value>
        [DataMember(Name = "ErrorState", EmitDefaultValue = false)]
        public ActionErrorStatus? ErrorState { get; set; }

        /// <summary>
        /// Action progress.
        /// </summary>
        /// <value>Action progress.</value>
        [DataMember(Name = "Progress", EmitDefaultValue = false)]
        public double Progress { get; set; }

        /// <summary>
        /// Progress message.
        /// </summary>
        /// <value>Progress message.</value>
        [DataMember(Name = "ProgressMessage", EmitDefaultValue = true)]
        public string ProgressMessage { get; set; }

        /// <summary>
        /// Details, if the action failed.
        /// </summary>
        /// <value>Details, if the action failed.</value>
        [DataMember(Name = "TerminatingError", EmitDefaultValue = false)]
        public ActionError TerminatingError { get; set; }

        /// <summary>
        /// Details about non-terminating errors.
        /// </summary>
        /// <value>Details about non-terminating errors.</value>
        [DataMember(Name = "NonTerminatingErrors", EmitDefaultValue = true)]
        public List<ActionError> NonTerminatingErrors { get; set; }

        /// <summary>
        /// Metadata.
        /// </summary>
        /// <value>Metadata.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Scopes.
        /// </summary>
        /// <value>Scopes.</value>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Tenants.
        /// </summary>
        /// <value>Tenants.</value>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Is it running
        /// </summary>
        /// <value>Is it running</value>
        [DataMember(Name = "IsRunning", EmitDefaultValue = true)]
        public bool IsRunning { get; set; }

        /// <summary>
        /// The master image from which to add new machines. Note that for machineCreation, only one of masterImage or provScheme can be specified.
        /// </summary>
        /// <value>The master image from which to add new machines. Note that for machineCreation, only one of masterImage or provScheme can be specified.</value>
        [DataMember(Name = "MasterImage", EmitDefaultValue = true)]
        public string MasterImage { get; set; }

        /// <summary>
        /// Data used to create new machines in the delivery group.
        /// </summary>
        /// <value>Data used to create new machines in the delivery group.</value>
        [DataMember(Name = "MachineCreationData", EmitDefaultValue = false)]
        public ActionMachineCreationDetailsResponseModel MachineCreationData { get; set; }

        /// <summary>
        /// Optional snapshot from which to create the new machines. The supplied machineCreationData must be for bare-metal machines.
        /// </summary>
        /// <value>Optional snapshot from which to create the new machines. The supplied machineCreationData must be for bare-metal machines.</value>
        [DataMember(Name = "Snapshot", EmitDefaultValue = true)]
        public string Snapshot { get; set; }

        /// <summary>
        /// Data used to remove machines in the delivery group.
        /// </summary>
        /// <value>Data used to remove machines in the delivery group.</value>
        [DataMember(Name = "MachineRemovalData", EmitDefaultValue = false)]
        public ActionMachineRemovalDetailsResponseModel MachineRemovalData { get; set; }

        /// <summary>
        /// If true, virtual machines are . Ignored if the machines were created in MCS.
        /// </summary>
        /// <value>If true, virtual machines are . Ignored if the machines were created in MCS.</value>
        [DataMember(Name = "DeleteVirtualMachines", EmitDefaultValue = true)]
        public string DeleteVirtualMachines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Debug text only; list members print their type name, and null members print as an
            // empty value after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ActionResponseModel {\n");
            sb.Append("  ActionId: ").Append(ActionId).Append("\n");
            sb.Append("  ActionTargetName: ").Append(ActionTargetName).Append("\n");
            sb.Append("  ActionTargetUid: ").Append(ActionTargetUid).Append("\n");
            sb.Append("  ActionTargetId: ").Append(ActionTargetId).Append("\n");
            sb.Append("  ActionType: ").Append(ActionType).Append("\n");
            sb.Append("  CreationTime: ").Append(CreationTime).Append("\n");
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            sb.Append("  FinishTime: ").Append(FinishTime).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  ErrorState: ").Append(ErrorState).Append("\n");
            // The double is formatted with the current culture.
            sb.Append("  Progress: ").Append(Progress).Append("\n");
            sb.Append("  ProgressMessage: ").Append(ProgressMessage).Append("\n");
            sb.Append("  TerminatingError: ").Append(TerminatingError).Append("\n");
            sb.Append("  NonTerminatingErrors: ").Append(NonTerminatingErrors).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  IsRunning: ").Append(IsRunning).Append("\n");
            sb.Append("  MasterImage: ").Append(MasterImage).Append("\n");
            sb.Append("  MachineCreationData: ").Append(MachineCreationData).Append("\n");
            sb.Append("  Snapshot: ").Append(Snapshot).Append("\n");
            sb.Append("  MachineRemovalData: ").Append(MachineRemovalData).Append("\n");
            // There is no AdditionalProperties line, because this class keeps no extension data.
            sb.Append("  DeleteVirtualMachines: ").Append(DeleteVirtualMachines).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the declared members are written; fields dropped on deserialization cannot be
            // restored here. Members marked EmitDefaultValue = false are left out when null or 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no per-instance rules, so validation always succeeds with no results.
            yield break;
        }
    }

}
