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
    /// App-V package to import into the site.
    /// </summary>
    [DataContract(Name = "AppVPackageRequestModel")]
    public class AppVPackageRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppVPackageRequestModel" /> class.
        /// </summary>
        /// <param name="id">Id of the App-V package.</param>
        /// <param name="versionId">Version id of the App-V package.</param>
        /// <param name="libraryUid">Uid of the library that holds the package.</param>
        /// <param name="source">Where the package comes from.</param>
        public AppVPackageRequestModel(string id = default(string), string versionId = default(string), int? libraryUid = default(int?), AppVSource? source = default(AppVSource?))
        {
            this.Id = id;
            this.VersionId = versionId;
            this.LibraryUid = libraryUid;
            this.Source = source;
        }

        /// <summary>
        /// Id of the App-V package.
        /// </summary>
        /// <value>Id of the App-V package.</value>
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Version id of the App-V package.
        /// </summary>
        /// <value>Version id of the App-V package.</value>
        [DataMember(Name = "VersionId", EmitDefaultValue = false)]
        public string VersionId { get; set; }

        /// <summary>
        /// Uid of the library that holds the package.
        /// </summary>
        /// <value>Uid of the library that holds the package.</value>
        [DataMember(Name = "LibraryUid", EmitDefaultValue = false)]
        public int? LibraryUid { get; set; }

        /// <summary>
        /// Where the package comes from.
        /// </summary>
        /// <value>Where the package comes from.</value>
        [DataMember(Name = "Source", EmitDefaultValue = false)]
        public AppVSource? Source { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AppVPackageRequestModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  VersionId: ").Append(VersionId).Append("\n");
            sb.Append("  LibraryUid: ").Append(LibraryUid).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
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
