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
    /// Message to send to a session.
    /// </summary>
    [DataContract(Name = "SendMessageRequestModel")]
    public class SendMessageRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SendMessageRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SendMessageRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SendMessageRequestModel" /> class.
        /// </summary>
        /// <param name="title">Title of the message (required).</param>
        /// <param name="text">Text of the message (required).</param>
        /// <param name="messageStyle">Style of the message.</param>
        public SendMessageRequestModel(string title = default(string), string text = default(string), MessageStyle? messageStyle = default(MessageStyle?))
        {
            // to ensure "title" is required (not null)
            if (title == null) {
                throw new ArgumentNullException("title is a required property for SendMessageRequestModel and cannot be null");
            }
            else {
                this.Title = title;
            }
            // to ensure "text" is required (not null)
            if (text == null) {
                throw new ArgumentNullException("text is a required property for SendMessageRequestModel and cannot be null");
            }
            else {
                this.Text = text;
            }
            this.MessageStyle = messageStyle;
        }

        /// <summary>
        /// Title of the message.
        /// </summary>
        /// <value>Title of the message.</value>
        [DataMember(Name = "Title", IsRequired = true, EmitDefaultValue = true)]
        public string Title { get; set; }

        /// <summary>
        /// Text of the message.
        /// </summary>
        /// <value>Text of the message.</value>
        [DataMember(Name = "Text", IsRequired = true, EmitDefaultValue = true)]
        public string Text { get; set; }

        /// <summary>
        /// Style of the message.
        /// </summary>
        /// <value>Style of the message.</value>
        [DataMember(Name = "MessageStyle", EmitDefaultValue = false)]
        public MessageStyle? MessageStyle { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SendMessageRequestModel {\n");
            sb.Append("  Title: ").Append(Title).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
            sb.Append("  MessageStyle: ").Append(MessageStyle).Append("\n");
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
