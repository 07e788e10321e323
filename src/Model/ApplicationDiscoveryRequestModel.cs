using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Model
{
    /// <summary>
    /// ApplicationDiscoveryRequestModel
    /// </summary>
    [DataContract(Name = "ApplicationDiscoveryRequestModel")]
    public class ApplicationDiscoveryRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationDiscoveryRequestModel" /> class.
        /// </summary>
        /// <param name="applicationGroups">List of unique identifiers of application groups used to limit the enumeration result..</param>
        /// <param name="deliveryGroups">List of unique identifiers of delivery groups used to limit the enumeration result..</param>
        /// <param name="machineCatalogs">List of unique identifiers of machine catalogs used to limit the enumeration result..</param>
        /// <param name="serverOrPath">The path to a server, folder, file or publishing location to enumerate applications from..</param>
        public ApplicationDiscoveryRequestModel(List<string> applicationGroups = default(List<string>), List<string> deliveryGroups = default(List<string>), List<string> machineCatalogs = default(List<string>), string serverOrPath = default(string))
        {
            // All four filters are optional and stored as given, with no copy. Later changes to
            // the caller's lists show up in this request. A null filter is serialized as JSON null
            // because EmitDefaultValue is true.
            this.ApplicationGroups = applicationGroups;
            this.DeliveryGroups = deliveryGroups;
            this.MachineCatalogs = machineCatalogs;
            this.ServerOrPath = serverOrPath;
        }
        
        /// <summary>
        /// List of unique identifiers of application groups used to limit the enumeration result.
        /// </summary>
        /// <value>List of unique identifiers of application groups used to limit the enumeration result.</value>
        [DataMember(Name = "ApplicationGroups", EmitDefaultValue = true)]
        public List<string> ApplicationGroups { get; set; }

        /// <summary>
        /// List of unique identifiers of delivery groups used to limit the enumeration result.
        /// </summary>
        /// <value>List of unique identifiers of delivery groups used to limit the enumeration result.</value>
        [DataMember(Name = "DeliveryGroups", EmitDefaultValue = true)]
        public List<string> DeliveryGroups { get; set; }

        /// <summary>
        /// List of unique identifiers of machine catalogs used to limit the enumeration result.
        /// </summary>
        /// <value>List of unique identifiers of machine catalogs used to limit the enumeration result.</value>
        [DataMember(Name = "MachineCatalogs", EmitDefaultValue = true)]
        public List<string> MachineCatalogs { get; set; }

        /// <summary>
        /// The path to a server, folder, file or publishing location to enumerate applications from.
        /// </summary>
        /// <value>The path to a server, folder, file or publishing location to enumerate applications from.</value>
        [DataMember(Name = "ServerOrPath", EmitDefaultValue = true)]
        public string ServerOrPath { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ApplicationDiscoveryRequestModel {\n");
            sb.Append("  ApplicationGroups: ").Append(ApplicationGroups).Append("\n");
            sb.Append("  DeliveryGroups: ").Append(DeliveryGroups).Append("\n");
            sb.Append("  MachineCatalogs: ").Append(MachineCatalogs).Append("\n");
            sb.Append("  ServerOrPath: ").Append(ServerOrPath).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null filters appear in the output as explicit nulls rather than being omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds, including with every filter
            // null or empty.
            yield break;
        }
    }
}
