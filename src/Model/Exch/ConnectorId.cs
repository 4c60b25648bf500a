using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// Identifiant d&#39;un connecteur connu
    /// </summary>
    [DataContract]
        public class ConnectorId :  IEquatable<ConnectorId>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectorId" /> class.
        /// </summary>
        /// <param name="cntId">Identifiant du connecteur qui s&#39;identifie.</param>
        /// <param name="state">JWT contenant l&#39;information du connecteur.</param>
        public ConnectorId(int? cntId = default(int?), string state = default(string))
        {
            // Both values are kept as given. A null CntId or State is allowed and is left out of
            // the JSON.
            this.CntId = cntId;
            this.State = state;
        }
        
        /// <summary>
        /// Identifiant du connecteur qui s&#39;identifie
        /// </summary>
        /// <value>Identifiant du connecteur qui s&#39;identifie</value>
        [DataMember(Name="cnt_id", EmitDefaultValue=false)]
        public int? CntId { get; set; }

        /// <summary>
        /// JWT contenant l&#39;information du connecteur
        /// </summary>
        /// <value>JWT contenant l&#39;information du connecteur</value>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConnectorIdInner {\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            // State is written in full, so any log of this text carries the whole token.
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names cnt_id and state, and null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConnectorId);
        }

        /// <summary>
        /// Returns true if ConnectorId instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectorId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectorId input)
        {
            if (input == null)
                return false;

            // State is compared ordinally and case-sensitively, and two null fields count as
            // equal.
            return 
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and the factor 59. CntId 3 with a null State gives 41*59+3 = 2422,
            // and both null give 41. String hashes can vary between processes on runtimes that
            // randomize them, so this value must not be stored.
            int hashCode = 41;
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked here, so an instance with neither field set is valid.
            yield break;
        }
    }

}
