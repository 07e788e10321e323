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
    /// Identifies the application within an App-V server package whose icon is requested: package id, guid, version id and application name.
    /// </summary>
    [DataContract(Name = "AppvServerPackageApplicationIconRequestModel")]
    public class AppvServerPackageApplicationIconRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppvServerPackageApplicationIconRequestModel" /> class.
        /// </summary>
        /// <param name="packageId">Id of the App-V package.</param>
        /// <param name="packageGuid">Guid of the App-V package.</param>
        /// <param name="packageVersionId">Version id of the App-V package.</param>
        /// <param name="applicationName">Name of the application in the package.</param>
        public AppvServerPackageApplicationIconRequestModel(string packageId = default(string), string packageGuid = default(string), string packageVersionId = default(string), string applicationName = default(string))
        {
            this.PackageId = packageId;
            this.PackageGuid = packageGuid;
            this.PackageVersionId = packageVersionId;
            this.ApplicationName = applicationName;
        }

        /// <summary>
        /// Id of the App-V package.
        /// </summary>
        /// <value>Id of the App-V package.</value>
        [DataMember(Name = "PackageId", EmitDefaultValue = false)]
        public string PackageId { get; set; }

        /// <summary>
        /// Guid of the App-V package.
        /// </summary>
        /// <value>Guid of the App-V package.</value>
        [DataMember(Name = "PackageGuid", EmitDefaultValue = false)]
        public string PackageGuid { get; set; }

        /// <summary>
        /// Version id of the App-V package.
        /// </summary>
        /// <value>Version id of the App-V package.</value>
        [DataMember(Name = "PackageVersionId", EmitDefaultValue = false)]
        public string PackageVersionId { get; set; }

        /// <summary>
        /// Name of the application in the package.
        /// </summary>
        /// <value>Name of the application in the package.</value>
        [DataMember(Name = "ApplicationName", EmitDefaultValue = false)]
        public string ApplicationName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AppvServerPackageApplicationIconRequestModel {\n");
            sb.Append("  PackageId: ").Append(PackageId).Append("\n");
            sb.Append("  PackageGuid: ").Append(PackageGuid).Append("\n");
            sb.Append("  PackageVersionId: ").Append(PackageVersionId).Append("\n");
            sb.Append("  ApplicationName: ").Append(ApplicationName).Append("\n");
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
