namespace RenvaVan.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// One page of streamed disk results. Unknown JSON members are kept in AdditionalProperties
    /// instead of being dropped.
    /// </summary>
    [DataContract(Name = "PvsStreamingVDiskResponseModelCollection")]
    public class PvsStreamingVDiskResponseModelCollection: IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingVDiskResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PvsStreamingVDiskResponseModelCollection() {
            // The deserialization constructor creates the extension dictionary too, so
            // AdditionalProperties is never null right after either constructor runs.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingVDiskResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">The Collection of Pvs Streaming VDisks that matches the request. (required).</param>
        /// <param name="continuationToken">Used where Items exceed the default limit of 1000. If supplied the subsequent request must include this token. &lt;br/&gt;Note: this property is not returned if the result set falls within the default or specified limit..</param>
        /// <param name="totalItems">When the Items result set exceeds the specified limit, TotalItems is the complete number of items that match the requested criteria. &lt;br/&gt;Note: this property is not returned if the result set falls within the default or specified limit..</param>
        public PvsStreamingVDiskResponseModelCollection(List<PvsStreamingVDiskResponseModel> items = default(List<PvsStreamingVDiskResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // An empty list is allowed; only a null list is rejected. A page with no matches
            // therefore still carries Items.
            if (items == null) {
                throw new ArgumentNullException("items is a required property for PvsStreamingVDiskResponseModelCollection and cannot be null");
            }
            else
            {
                // The caller's list is stored directly, so later changes to that list show through
                // this object.
                this.Items = items;
            }
            // A null token and a null total are expected when the whole result fits within the
            // limit. A non-null token means more pages follow, and it must be sent with the next
            // request.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // Without this assignment, objects built in code would hold a null
            // AdditionalProperties, while deserialized ones would not.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The Collection of Pvs Streaming VDisks that matches the request.
        /// </summary>
        /// <value>The Collection of Pvs Streaming VDisks that matches the request.</value>
        [DataMember(Name="Items", IsRequired=true, EmitDefaultValue=true)]
        public List<PvsStreamingVDiskResponseModel> Items { get; set; }

        /// <summary>
        /// Used where Items exceed the default limit of 1000. If supplied the subsequent request must include this token. &lt;br/&gt;Note: this property is not returned if the result set falls within the default or specified limit.
        /// </summary>
        /// <value>Used where Items exceed the default limit of 1000. If supplied the subsequent request must include this token. &lt;br/&gt;Note: this property is not returned if the result set falls within the default or specified limit.</value>
        [DataMember(Name="ContinuationToken", EmitDefaultValue=true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// When the Items result set exceeds the specified limit, TotalItems is the complete number of items that match the requested criteria. &lt;br/&gt;Note: this property is not returned if the result set falls within the default or specified limit.
        /// </summary>
        /// <value>When the Items result set exceeds the specified limit, TotalItems is the complete number of items that match the requested criteria. &lt;br/&gt;Note: this property is not returned if the result set falls within the default or specified limit.</value>
        [DataMember(Name="TotalItems", EmitDefaultValue=true)]
        public int? TotalItems { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Items and AdditionalProperties are appended through their own ToString, which prints
            // the collection type rather than its elements.
            var sb = new StringBuilder();
            sb.Append("class PvsStreamingVDiskResponseModelCollection {\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  ContinuationToken: ").Append(ContinuationToken).Append("\n");
            sb.Append("  TotalItems: ").Append(TotalItems).Append("\n");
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
            // Members captured in AdditionalProperties are written back out as top-level JSON
            // members, because the property is marked JsonExtensionData.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made here, not even on the items in the list.
            yield break;
        }
    }

}
