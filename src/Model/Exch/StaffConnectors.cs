using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// HTTP Status: 200 - Returns staff connectors list 
    /// </summary>
    [DataContract]
    public class StaffConnectors :  List<StaffConnectorsInner>, IEquatable<StaffConnectors>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaffConnectors" /> class.
        /// </summary>
        public StaffConnectors()
        {
        }




        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StaffConnectors {\n");
            // base.ToString() is object.ToString on the list, so this prints the type name rather
            // than the elements; the Replace indents any embedded newlines.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // As a List subclass, this serializes as a JSON array of StaffConnectorsInner.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaffConnectors);
        }

        /// <summary>
        /// Returns true if StaffConnectors instances are equal
        /// </summary>
        /// <param name="input">Instance of StaffConnectors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaffConnectors input)
        {
            if (input == null)
                return false;

            // base.Equals is reference equality from object, so two lists holding equal elements
            // still compare unequal.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Matches the reference-based Equals, so the hash depends on identity rather than
            // contents.
            return base.GetHashCode();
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
