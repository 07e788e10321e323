using System;
using System.IO;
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
    /// ApplicationFolderResponseModel
    /// </summary>
    [DataContract(Name = "ApplicationFolderResponseModel")]
    public class ApplicationFolderResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFolderResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ApplicationFolderResponseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFolderResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id (required).</param>
        /// <param name="uid">The unique identifier of the application folder.  This property is obsolete and is maintained to support existing scripts only. Going forward, use Id (GUID)..</param>
        /// <param name="children">children (required).</param>
        /// <param name="name">name (required).</param>
        /// <param name="parent">parent.</param>
        /// <param name="path">path (required).</param>
        /// <param name="totalApplications">totalApplications (required).</param>
        /// <param name="totalMachineCatalogs">totalMachineCatalogs.</param>
        /// <param name="totalDesktopGroups">totalDesktopGroups.</param>
        /// <param name="totalApplicationGroups">totalApplicationGroups.</param>
        public ApplicationFolderResponseModel(string id = default(string), int? uid = default(int?), List<RefResponseModel> children = default(List<RefResponseModel>), string name = default(string), RefResponseModel parent = default(RefResponseModel), string path = default(string), int totalApplications = default(int), int totalMachineCatalogs = default(int), int totalDesktopGroups = default(int), int totalApplicationGroups = default(int))
        {
            // to ensure "id" is required (not null)
            if (id == null) {
                // The four required members are checked in the order id, children, name, path. The
                // first null found is the one reported. The protected JSON constructor skips all
                // of these checks.
                throw new ArgumentNullException("id is a required property for ApplicationFolderResponseModel and cannot be null");
            }
            else {
                this.Id = id;
            }
            // to ensure "children" is required (not null)
            if (children == null) {
                throw new ArgumentNullException("children is a required property for ApplicationFolderResponseModel and cannot be null");
            }
            else {
                // Children must be non-null but may be an empty list, which is how a folder with
                // no subfolders would be built.
                this.Children = children;
            }
            // to ensure "name" is required (not null)
            if (name == null) {
                throw new ArgumentNullException("name is a required property for ApplicationFolderResponseModel and cannot be null");
            }
            else {
                this.Name = name;
            }
            // to ensure "path" is required (not null)
            if (path == null) {
                throw new ArgumentNullException("path is a required property for ApplicationFolderResponseModel and cannot be null");
            }
            else {
                this.Path = path;
            }
            // TotalApplications is required and always emitted, even when 0. The other three
            // totals use EmitDefaultValue false and are dropped from the JSON when 0.
            this.TotalApplications = totalApplications;
            this.Uid = uid;
            this.Parent = parent;
            this.TotalMachineCatalogs = totalMachineCatalogs;
            this.TotalDesktopGroups = totalDesktopGroups;
            this.TotalApplicationGroups = totalApplicationGroups;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The unique identifier of the application folder.  This property is obsolete and is maintained to support existing scripts only. Going forward, use Id (GUID).
        /// </summary>
        /// <value>The unique identifier of the application folder.  This property is obsolete and is maintained to support existing scripts only. Going forward, use Id (GUID).</value>
        [Obsolete]
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "Children", IsRequired = true, EmitDefaultValue = true)]
        public List<RefResponseModel> Children { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Parent
        /// </summary>
        [DataMember(Name = "Parent", EmitDefaultValue = false)]
        public RefResponseModel Parent { get; set; }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "Path", IsRequired = true, EmitDefaultValue = true)]
        public string Path { get; set; }

        /// <summary>
        /// Gets or Sets TotalApplications
        /// </summary>
        [DataMember(Name = "TotalApplications", IsRequired = true, EmitDefaultValue = true)]
        public int TotalApplications { get; set; }

        /// <summary>
        /// Gets or Sets TotalMachineCatalogs
        /// </summary>
        [DataMember(Name = "TotalMachineCatalogs", EmitDefaultValue = false)]
        public int TotalMachineCatalogs { get; set; }

        /// <summary>
        /// Gets or Sets TotalDesktopGroups
        /// </summary>
        [DataMember(Name = "TotalDesktopGroups", EmitDefaultValue = false)]
        public int TotalDesktopGroups { get; set; }

        /// <summary>
        /// Gets or Sets TotalApplicationGroups
        /// </summary>
        [DataMember(Name = "TotalApplicationGroups", EmitDefaultValue = false)]
        public int TotalApplicationGroups { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ApplicationFolderResponseModel {\n");
            // Children and Parent print their type names or their own ToString, not their
            // contents. Null members print as empty values.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  Children: ").Append(Children).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Parent: ").Append(Parent).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("  TotalApplications: ").Append(TotalApplications).Append("\n");
            sb.Append("  TotalMachineCatalogs: ").Append(TotalMachineCatalogs).Append("\n");
            sb.Append("  TotalDesktopGroups: ").Append(TotalDesktopGroups).Append("\n");
            sb.Append("  TotalApplicationGroups: ").Append(TotalApplicationGroups).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The three optional totals are left out of the output when they are 0.
            // TotalApplications is always written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Id (string) minLength
            if (this.Id != null && this.Id.Length < 1)
            {
                // Only empty strings fail, despite the "greater than 1" wording. Null Id, Name or
                // Path are not reported by Validate.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Path (string) minLength
            if (this.Path != null && this.Path.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Path, length must be greater than 1.", new [] { "Path" });
            }

            // The checks are independent, so an instance with empty Id, Name and Path yields three
            // results.
            yield break;
        }
    }
}
