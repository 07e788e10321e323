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
    /// A session.
    /// </summary>
    [DataContract(Name = "SessionResponseModel")]
    public class SessionResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the session.</param>
        /// <param name="uid">Uid of the session.</param>
        /// <param name="machine">Machine of the session.</param>
        /// <param name="deliveryGroup">Delivery group of the session.</param>
        /// <param name="user">User of the session.</param>
        /// <param name="sessionType">Type of the session.</param>
        /// <param name="state">State of the session.</param>
        /// <param name="appState">Application state of the session.</param>
        /// <param name="startTime">Start time of the session.</param>
        /// <param name="clientName">Name of the client.</param>
        /// <param name="hidden">Whether the session is hidden.</param>
        public SessionResponseModel(string id = default(string), int? uid = default(int?), RefResponseModel machine = default(RefResponseModel), RefResponseModel deliveryGroup = default(RefResponseModel), IdentityUserResponseModel user = default(IdentityUserResponseModel), SessionType? sessionType = default(SessionType?), SessionState? state = default(SessionState?), AppState? appState = default(AppState?), DateTime? startTime = default(DateTime?), string clientName = default(string), bool? hidden = default(bool?))
        {
            this.Id = id;
            this.Uid = uid;
            this.Machine = machine;
            this.DeliveryGroup = deliveryGroup;
            this.User = user;
            this.SessionType = sessionType;
            this.State = state;
            this.AppState = appState;
            this.StartTime = startTime;
            this.ClientName = clientName;
            this.Hidden = hidden;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the session.
        /// </summary>
        /// <value>Id of the session.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Uid of the session.
        /// </summary>
        /// <value>Uid of the session.</value>
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Machine of the session.
        /// </summary>
        /// <value>Machine of the session.</value>
        [DataMember(Name = "Machine", EmitDefaultValue = true)]
        public RefResponseModel Machine { get; set; }

        /// <summary>
        /// Delivery group of the session.
        /// </summary>
        /// <value>Delivery group of the session.</value>
        [DataMember(Name = "DeliveryGroup", EmitDefaultValue = true)]
        public RefResponseModel DeliveryGroup { get; set; }

        /// <summary>
        /// User of the session.
        /// </summary>
        /// <value>User of the session.</value>
        [DataMember(Name = "User", EmitDefaultValue = true)]
        public IdentityUserResponseModel User { get; set; }

        /// <summary>
        /// Type of the session.
        /// </summary>
        /// <value>Type of the session.</value>
        [DataMember(Name = "SessionType", EmitDefaultValue = false)]
        public SessionType? SessionType { get; set; }

        /// <summary>
        /// State of the session.
        /// </summary>
        /// <value>State of the session.</value>
        [DataMember(Name = "State", EmitDefaultValue = false)]
        public SessionState? State { get; set; }

        /// <summary>
        /// Application state of the session.
        /// </summary>
        /// <value>Application state of the session.</value>
        [DataMember(Name = "AppState", EmitDefaultValue = false)]
        public AppState? AppState { get; set; }

        /// <summary>
        /// Start time of the session.
        /// </summary>
        /// <value>Start time of the session.</value>
        [DataMember(Name = "StartTime", EmitDefaultValue = true)]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// Name of the client.
        /// </summary>
        /// <value>Name of the client.</value>
        [DataMember(Name = "ClientName", EmitDefaultValue = true)]
        public string ClientName { get; set; }

        /// <summary>
        /// Whether the session is hidden.
        /// </summary>
        /// <value>Whether the session is hidden.</value>
        [DataMember(Name = "Hidden", EmitDefaultValue = true)]
        public bool? Hidden { get; set; }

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
            sb.Append("class SessionResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  Machine: ").Append(Machine).Append("\n");
            sb.Append("  DeliveryGroup: ").Append(DeliveryGroup).Append("\n");
            sb.Append("  User: ").Append(User).Append("\n");
            sb.Append("  SessionType: ").Append(SessionType).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  AppState: ").Append(AppState).Append("\n");
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            sb.Append("  ClientName: ").Append(ClientName).Append("\n");
            sb.Append("  Hidden: ").Append(Hidden).Append("\n");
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
