using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Report of the last test run on an object.
    /// </summary>
    [DataContract(Name = "TestReportResponseModel")]
    public class TestReportResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TestReportResponseModel" /> class.
        /// </summary>
        /// <param name="testType">Kind of object tested.</param>
        /// <param name="testScope">Scope of the test.</param>
        /// <param name="testStatus">Overall result of the test.</param>
        /// <param name="numPassed">Number of tests passed.</param>
        /// <param name="numWarnings">Number of tests with warnings.</param>
        /// <param name="numFailures">Number of tests failed.</param>
        public TestReportResponseModel(TestType? testType = default(TestType?), TestScope? testScope = default(TestScope?), TestStatus? testStatus = default(TestStatus?), int? numPassed = default(int?), int? numWarnings = default(int?), int? numFailures = default(int?))
        {
            this.TestType = testType;
            this.TestScope = testScope;
            this.TestStatus = testStatus;
            this.NumPassed = numPassed;
            this.NumWarnings = numWarnings;
            this.NumFailures = numFailures;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Kind of object tested.
        /// </summary>
        [DataMember(Name = "TestType", EmitDefaultValue = false)]
        public TestType? TestType { get; set; }

        /// <summary>
        /// Scope of the test.
        /// </summary>
        [DataMember(Name = "TestScope", EmitDefaultValue = false)]
        public TestScope? TestScope { get; set; }

        /// <summary>
        /// Overall result of the test.
        /// </summary>
        [DataMember(Name = "TestStatus", EmitDefaultValue = false)]
        public TestStatus? TestStatus { get; set; }

        /// <summary>
        /// Number of tests passed.
        /// </summary>
        [DataMember(Name = "NumPassed", EmitDefaultValue = true)]
        public int? NumPassed { get; set; }

        /// <summary>
        /// Number of tests with warnings.
        /// </summary>
        [DataMember(Name = "NumWarnings", EmitDefaultValue = true)]
        public int? NumWarnings { get; set; }

        /// <summary>
        /// Number of tests failed.
        /// </summary>
        [DataMember(Name = "NumFailures", EmitDefaultValue = true)]
        public int? NumFailures { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class TestReportResponseModel {\n");
            sb.Append("  TestType: ").Append(TestType).Append("\n");
            sb.Append("  TestScope: ").Append(TestScope).Append("\n");
            sb.Append("  TestStatus: ").Append(TestStatus).Append("\n");
            sb.Append("  NumPassed: ").Append(NumPassed).Append("\n");
            sb.Append("  NumWarnings: ").Append(NumWarnings).Append("\n");
            sb.Append("  NumFailures: ").Append(NumFailures).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
