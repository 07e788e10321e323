using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Represents an administrative folder.
    /// </summary>
    [DataContract(Name = "AdminFolderResponseModel")]
    public class AdminFolderResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminFolderResponseModel" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of this administrative folder..</param>
        /// <param name="uid">Unique identifier of the administrative folder. This property has been deprecated and will be removed in the future. Please use Id property to uniquely identify administrative folders instead..</param>
        /// <param name="children">List of child administrative folders that belong to this administrative folder. If no child administrative folders are found, this will be empty..</param>
        /// <param name="name">The display name of this administrative folder..</param>
        /// <param name="parent">parent.</param>
        /// <param name="path">The path of this administrative folder. Includes the display names of ancestors, separated by forward slashes..</param>
        /// <param name="totalApplications">Total number of Applications..</param>
        /// <param name="totalMachineCatalogs">Totoal number of MachineCatatlogs..</param>
        /// <param name="totalApplicationGroups">Total number of ApplicationGroups..</param>
        /// <param name="totalDesktopGroups">Total number of DesktopGroups..</param>
        /// <param name="metadata">Metadata property consits of a Name-Value property, whose value specifies the names  and values on a Metadata object that are to be assigned to an Admin folder..</param>
        public AdminFolderResponseModel(string id = default(string), int? uid = default(int?), List<RefResponseModel> children = default(List<RefResponseModel>), string name = default(string), RefResponseModel parent = default(RefResponseModel), string path = default(string), int totalApplications = default(int), int totalMachineCatalogs = default(int), int totalApplicationGroups = default(int), int totalDesktopGroups = default(int), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            this.Id = id;
            // Uid is marked Obsolete but still set and serialised, so payloads that carry it keep
            // it. Id is the identifier to match on.
            this.Uid = uid;
            this.Children = children;
            this.Name = name;
            // Parent uses EmitDefaultValue false, so a null parent is left out of the JSON instead
            // of sent as null.
            this.Parent = parent;
            this.Path = path;
            // The four counts are int with EmitDefaultValue false. A count of 0 is omitted from
            // the JSON, and a missing count reads back as 0, so zero and absent cannot be told
            // apart.
            this.TotalApplications = totalApplications;
            this.TotalMachineCatalogs = totalMachineCatalogs;
            this.TotalApplicationGroups = totalApplicationGroups;
            this.TotalDesktopGroups = totalDesktopGroups;
            // Lists are stored by reference without copying. A null Children or Metadata stays
            // null.
            this.Metadata = metadata;
        }
        
        /// <summary>
        /// Unique identifier of this administrative folder.
        /// </summary>
        /// <value>Unique identifier of this administrative folder.</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// Unique identifier of the administrative folder. This property has been deprecated and will be removed in the future. Please use Id property to uniquely identify administrative folders instead.
        /// </summary>
        /// <value>Unique identifier of the administrative folder. This property has been deprecated and will be removed in the future. Please use Id property to uniquely identify administrative folders instead.</value>
        [Obsolete]
        [DataMember(Name="Uid", EmitDefaultValue=true)]
        public int? Uid { get; set; }

        /// <summary>
        /// List of child administrative folders that belong to this administrative folder. If no child administrative folders are found, this will be empty.
        /// </summary>
        /// <value>List of child administrative folders that belong to this administrative folder. If no child administrative folders are found, this will be empty.</value>
        [DataMember(Name="Children", EmitDefaultValue=true)]
        public List<RefResponseModel> Children { get; set; }

        /// <summary>
        /// The display name of this administrative folder.
        /// </summary>
        /// <value>The display name of this administrative folder.</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Parent
        /// </summary>
        [DataMember(Name="Parent", EmitDefaultValue=false)]
        public RefResponseModel Parent { get; set; }

        /// <summary>
        /// The path of this administrative folder. Includes the display names of ancestors, separated by forward slashes.
        /// </summary>
        /// <value>The path of this administrative folder. Includes the display names of ancestors, separated by forward slashes.</value>
        [DataMember(Name="Path", EmitDefaultValue=true)]
        public string Path { get; set; }

        /// <summary>
        /// Total number of Applications.
        /// </summary>
        /// <value>Total number of Applications.</value>
        [DataMember(Name="TotalApplications", EmitDefaultValue=false)]
        public int TotalApplications { get; set; }

        /// <summary>
        /// Totoal number of MachineCatatlogs.
        /// </summary>
        /// <value>Totoal number of MachineCatatlogs.</value>
        [DataMember(Name="TotalMachineCatalogs", EmitDefaultValue=false)]
        public int TotalMachineCatalogs { get; set; }

        /// <summary>
        /// Total number of ApplicationGroups.
        /// </summary>
        /// <value>Total number of ApplicationGroups.</value>
        [DataMember(Name="TotalApplicationGroups", EmitDefaultValue=false)]
        public int TotalApplicationGroups { get; set; }

        /// <summary>
        /// Total number of DesktopGroups.
        /// </summary>
        /// <value>Total number of DesktopGroups.</value>
        [DataMember(Name="TotalDesktopGroups", EmitDefaultValue=false)]
        public int TotalDesktopGroups { get; set; }

        /// <summary>
        /// Metadata property consits of a Name-Value property, whose value specifies the names  and values on a Metadata object that are to be assigned to an Admin folder.
        /// </summary>
        /// <value>Metadata property consits of a Name-Value property, whose value specifies the names  and values on a Metadata object that are to be assigned to an Admin folder.</value>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AdminFolderResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            // Children and Metadata print as type names, not entries. A null Uid or Parent prints
            // nothing.
            sb.Append("  Children: ").Append(Children).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Parent: ").Append(Parent).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("  TotalApplications: ").Append(TotalApplications).Append("\n");
            sb.Append("  TotalMachineCatalogs: ").Append(TotalMachineCatalogs).Append("\n");
            sb.Append("  TotalApplicationGroups: ").Append(TotalApplicationGroups).Append("\n");
            sb.Append("  TotalDesktopGroups: ").Append(TotalDesktopGroups).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The zero counts and a null Parent do not appear in this JSON because of their
            // EmitDefaultValue false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, and every value passes, including negative counts.
            yield break;
        }
    }

}
