using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;

namespace RenvaVan.Model
{
    /// <summary>
    /// Defines LicenseCertificateResponseModel
    /// </summary>
    [DataContract(Name = "LicenseCertificateResponseModel")]
    public partial class LicenseCertificateResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseCertificateResponseModel" /> class.
        /// </summary>
        /// <param name="thumbprint">thumbprint.</param>
        /// <param name="issuer">issuer.</param>
        /// <param name="subject">subject.</param>
        /// <param name="validFrom">validFrom.</param>
        /// <param name="validTo">validTo.</param>
        /// <param name="serialNumber">serialNumber.</param>
        /// <param name="friendlyName">friendlyName.</param>
        /// <param name="varVersion">varVersion.</param>
        /// <param name="rawData">rawData.</param>
        /// <param name="chainStatusInformations">chainStatusInformations.</param>
        /// <param name="chainStatusFlags">chainStatusFlags.</param>
        public LicenseCertificateResponseModel(string thumbprint = default(string), string issuer = default(string), string subject = default(string), string validFrom = default(string), string validTo = default(string), string serialNumber = default(string), string friendlyName = default(string), int? varVersion = default(int?), string rawData = default(string), List<string> chainStatusInformations = default(List<string>), List<X509ChainStatusFlags> chainStatusFlags = default(List<X509ChainStatusFlags>))
        {
            // The constructor enforces nothing, so every field may stay null and each is assigned
            // exactly as passed.
            this.Thumbprint = thumbprint;
            this.Issuer = issuer;
            this.Subject = subject;
            this.ValidFrom = validFrom;
            this.ValidTo = validTo;
            this.SerialNumber = serialNumber;
            this.FriendlyName = friendlyName;
            // The JSON name for this property is "Version", not "VarVersion", so renaming the
            // property does not change the wire format but editing the DataMember name does.
            this.VarVersion = varVersion;
            // This value travels under the lowercase JSON key "rawData", unlike the capitalised
            // keys of its siblings; a payload using "RawData" will not match it.
            this.RawData = rawData;
            // Both lists are kept by reference, so a caller that later changes its list also
            // changes this model.
            this.ChainStatusInformations = chainStatusInformations;
            this.ChainStatusFlags = chainStatusFlags;
        }
        
        /// <summary>
        /// Gets or Sets Thumbprint
        /// </summary>
        [DataMember(Name = "Thumbprint", EmitDefaultValue = true)]
        public string Thumbprint { get; set; }

        /// <summary>
        /// Gets or Sets Issuer
        /// </summary>
        [DataMember(Name = "Issuer", EmitDefaultValue = true)]
        public string Issuer { get; set; }

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name = "Subject", EmitDefaultValue = true)]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or Sets ValidFrom
        /// </summary>
        [DataMember(Name = "ValidFrom", EmitDefaultValue = true)]
        public string ValidFrom { get; set; }

        /// <summary>
        /// Gets or Sets ValidTo
        /// </summary>
        [DataMember(Name = "ValidTo", EmitDefaultValue = true)]
        public string ValidTo { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name = "SerialNumber", EmitDefaultValue = true)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets FriendlyName
        /// </summary>
        [DataMember(Name = "FriendlyName", EmitDefaultValue = true)]
        public string FriendlyName { get; set; }

        /// <summary>
        /// Gets or Sets VarVersion
        /// </summary>
        [DataMember(Name = "Version", EmitDefaultValue = true)]
        public int? VarVersion { get; set; }

        /// <summary>
        /// Gets or Sets RawData
        /// </summary>
        [DataMember(Name = "rawData", EmitDefaultValue = true)]
        public string RawData { get; set; }

        /// <summary>
        /// Gets or Sets ChainStatusInformations
        /// </summary>
        [DataMember(Name = "ChainStatusInformations", EmitDefaultValue = true)]
        public List<string> ChainStatusInformations { get; set; }

        /// <summary>
        /// Gets or Sets ChainStatusFlags
        /// </summary>
        [DataMember(Name = "ChainStatusFlags", EmitDefaultValue = true)]
        public List<X509ChainStatusFlags> ChainStatusFlags { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is meant for people to read, not to parse. Null members print as empty
            // text after their label.
            var sb = new StringBuilder();
            sb.Append("class LicenseCertificateResponseModel {\n");
            sb.Append("  Thumbprint: ").Append(Thumbprint).Append("\n");
            sb.Append("  Issuer: ").Append(Issuer).Append("\n");
            sb.Append("  Subject: ").Append(Subject).Append("\n");
            sb.Append("  ValidFrom: ").Append(ValidFrom).Append("\n");
            sb.Append("  ValidTo: ").Append(ValidTo).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  FriendlyName: ").Append(FriendlyName).Append("\n");
            // A null int? appends nothing, so a missing version looks the same as an empty field.
            sb.Append("  VarVersion: ").Append(VarVersion).Append("\n");
            sb.Append("  RawData: ").Append(RawData).Append("\n");
            // Appending a List uses the list's own ToString, so the type name is printed rather
            // than the elements.
            sb.Append("  ChainStatusInformations: ").Append(ChainStatusInformations).Append("\n");
            sb.Append("  ChainStatusFlags: ").Append(ChainStatusFlags).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every member is marked EmitDefaultValue = true, so nulls are written as explicit
            // JSON nulls rather than left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked here, so every instance passes validation, including one whose
            // fields are all null.
            yield break;
        }
    }

}
