using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// CreateImageVersionRequestModel
    /// </summary>
    [DataContract(Name = "CreateImageVersionRequestModel")]
    public class CreateImageVersionRequestModel : IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this attributed constructor, so the null checks
        /// in the public constructor do not run and deserialized instances can carry null required
        /// fields.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateImageVersionRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateImageVersionRequestModel" /> class.
        /// </summary>
        /// <param name="description">Version description.</param>
        /// <param name="imageScheme">imageScheme (required).</param>
        /// <param name="masterImagePath">The full path to the master image in the host (required).</param>
        /// <param name="resourcePool">The resource pool that the version will use. Only supported for 2203 or later versions. (required).</param>
        public CreateImageVersionRequestModel(string description = default(string), CreateImageSchemeRequestModel imageScheme = default(CreateImageSchemeRequestModel), string masterImagePath = default(string), string resourcePool = default(string))
        {
            // to ensure "imageScheme" is required (not null)
            if (imageScheme == null)
            {
                // The checks run in declaration order and throw before any later property is
                // assigned, so when several arguments are null the exception always names
                // imageScheme first.
                throw new ArgumentNullException("imageScheme is a required property for CreateImageVersionRequestModel and cannot be null");
            }
            else
            {
                this.ImageScheme = imageScheme;
            }
            // to ensure "masterImagePath" is required (not null)
            if (masterImagePath == null)
            {
                // This is reached only when imageScheme was non-null, so a null masterImagePath is
                // reported only after imageScheme passes.
                throw new ArgumentNullException("masterImagePath is a required property for CreateImageVersionRequestModel and cannot be null");
            }
            else
            {
                this.MasterImagePath = masterImagePath;
            }
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null)
            {
                // The null check rejects only null; an empty resourcePool passes here and is
                // caught later only by the minLength check in Validate.
                throw new ArgumentNullException("resourcePool is a required property for CreateImageVersionRequestModel and cannot be null");
            }
            else
            {
                this.ResourcePool = resourcePool;
            }
            // Description is optional and may stay null; with EmitDefaultValue=true it is still
            // written to JSON as null rather than omitted.
            this.Description = description;
        }
        
        /// <summary>
        /// Version description
        /// </summary>
        /// <value>Version description</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets ImageScheme
        /// </summary>
        [DataMember(Name="ImageScheme", IsRequired=true, EmitDefaultValue=true)]
        public CreateImageSchemeRequestModel ImageScheme { get; set; }

        /// <summary>
        /// The full path to the master image in the host
        /// </summary>
        /// <value>The full path to the master image in the host</value>
        [DataMember(Name="MasterImagePath", IsRequired=true, EmitDefaultValue=true)]
        public string MasterImagePath { get; set; }

        /// <summary>
        /// The resource pool that the version will use. Only supported for 2203 or later versions.
        /// </summary>
        /// <value>The resource pool that the version will use. Only supported for 2203 or later versions.</value>
        [DataMember(Name="ResourcePool", IsRequired=true, EmitDefaultValue=true)]
        public string ResourcePool { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateImageVersionRequestModel {\n");
            // StringBuilder.Append(null) appends nothing, so a null property prints as an empty
            // value after its label.
            sb.Append("  Description: ").Append(Description).Append("\n");
            // ImageScheme is rendered through its own ToString, so its text is nested inside this
            // block.
            sb.Append("  ImageScheme: ").Append(ImageScheme).Append("\n");
            sb.Append("  MasterImagePath: ").Append(MasterImagePath).Append("\n");
            sb.Append("  ResourcePool: ").Append(ResourcePool).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so only the
            // marked properties are written, under their DataMember names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Description (string) maxLength
            if(this.Description != null && this.Description.Length > 512)
            {
                // Validate is an iterator, so no check runs until the results are enumerated. A
                // null Description skips this check; 512 characters pass and 513 fail.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, length must be less than 512.", new [] { "Description" });
            }

            // Description (string) pattern
            if (this.Description != null)
            {
                // The pattern is anchored and accepts any characters, so free text, including an
                // empty Description, passes here.
                Regex regexDescription = new Regex(@"^[\s\S]*$", RegexOptions.CultureInvariant);
                if (false == regexDescription.Match(this.Description).Success)
                {
                    // The pattern check is independent of the length check.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, must match a pattern of " + regexDescription, new [] { "Description" });
                }
            }

            // MasterImagePath (string) maxLength
            if(this.MasterImagePath != null && this.MasterImagePath.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MasterImagePath, length must be less than 2147483647.", new [] { "MasterImagePath" });
            }

            // MasterImagePath (string) minLength
            if(this.MasterImagePath != null && this.MasterImagePath.Length < 1)
            {
                // Null is skipped here because the constructor enforces non-null; only an empty
                // string, length 0, reaches this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MasterImagePath, length must be greater than 1.", new [] { "MasterImagePath" });
            }

            // MasterImagePath (string) pattern
            if (this.MasterImagePath != null)
            {
                // Each alternative is tried in order, with case-insensitive matching switched on
                // inline by (?i) where it appears.
                Regex regexMasterImagePath = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)\""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (false == regexMasterImagePath.Match(this.MasterImagePath).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MasterImagePath, must match a pattern of " + regexMasterImagePath, new [] { "MasterImagePath" });
                }
            }

            // ResourcePool (string) minLength
            if(this.ResourcePool != null && this.ResourcePool.Length < 1)
            {
                // ResourcePool has only a minimum length rule, so any non-empty string is
                // accepted, whatever its length.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResourcePool, length must be greater than 1.", new [] { "ResourcePool" });
            }

            // All results for the instance are yielded before this point; a valid instance yields
            // an empty sequence.
            yield break;
        }
    }

}
