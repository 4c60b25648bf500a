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
    /// Réponse contenant le résultat de la dernière tentative d'aiguillage d'un utilisateur sur un connecteur
    /// </summary>
    [DataContract]
    public class Trace : IEquatable<Trace>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Trace" /> class.
        /// </summary>
        /// <param name="eecid">Identifiant du connecteur (required).</param>
        /// <param name="eecrId">Identifiant du connecteur racine (required) (default to null).</param>
        /// <param name="status">Statut du connecteur (required).</param>
        /// <param name="isEnded">isEnded.</param>
        /// <param name="data">data.</param>
        public Trace(int eecid, int? eecrId = default, TraceStatus status = TraceStatus.None, bool? isEnded = default, Object data = default)
        {
            // eecid is a non-nullable int, so it is always present in the object;
            // EmitDefaultValue=false still drops it from the JSON when it is 0.
            this.EecId = eecid;
            this.EecrId = eecrId;
            // Status defaults to TraceStatus.None; if None is the enum's default value,
            // EmitDefaultValue=false leaves it out of the JSON.
            this.Status = status;
            this.IsEnded = isEnded;
            this.Data = data;
        }

        /// <summary>
        /// Identifiant du connecteur
        /// </summary>
        /// <value>Identifiant du connecteur</value>
        [DataMember(Name="eec_id", EmitDefaultValue=false)]
        public int EecId { get; set; }

        /// <summary>
        /// Identifiant du connecteur racine
        /// </summary>
        /// <value>Identifiant du connecteur racine</value>
        [DataMember(Name="eecr_id", EmitDefaultValue=false)]
        public int? EecrId { get; set; }

        /// <summary>
        /// Statut du connecteur
        /// </summary>
        /// <value>Statut du connecteur</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public TraceStatus Status { get; set; }

        /// <summary>
        /// Gets or Sets IsEnded
        /// </summary>
        [DataMember(Name="is_ended", EmitDefaultValue=false)]
        public bool? IsEnded { get; set; }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public Object Data { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The header reads ConnectorsInner, not Trace, so logged output carries that label.
            sb.Append("class ConnectorsInner {\n");
            sb.Append("  EecId: ").Append(EecId).Append("\n");
            sb.Append("  EecrId: ").Append(EecrId).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Data comes before IsEnded here, which differs from the order the properties are
            // declared in.
            sb.Append("  Data: ").Append(Data).Append("\n");
            sb.Append("  IsEnded: ").Append(IsEnded).Append("\n");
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Trace);
        }

        /// <summary>
        /// Returns true if Trace instances are equal
        /// </summary>
        /// <param name="input">Instance of Trace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Trace input)
        {
            if (input == null)
                return false;

            // Status and EecId are value types, so the == check is enough on its own and the
            // Equals fallback adds nothing.
            return 
                (
                    this.EecrId == input.EecrId ||
                    (this.EecrId != null &&
                    this.EecrId.Equals(input.EecrId))
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.EecId == input.EecId ||
                    this.EecId.Equals(input.EecId)
                ) && 
                (
                    this.Data == input.Data ||
                    (this.Data != null &&
                    this.Data.Equals(input.Data))
                ) && 
                (
                    this.IsEnded == input.IsEnded ||
                    (this.IsEnded != null &&
                    this.IsEnded.Equals(input.IsEnded))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // EecId is always mixed in because it cannot be null, unlike the guarded
                    // nullable fields.
                    hashCode = (hashCode * 59) + this.EecId.GetHashCode();
                if (this.EecrId != null)
                {
                    hashCode = (hashCode * 59) + this.EecrId.GetHashCode();
                }
                    // Status is always hashed, including None.
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Data != null)
                {
                    // Hashes through Data's own GetHashCode, consistent with the object.Equals
                    // comparison above.
                    hashCode = (hashCode * 59) + this.Data.GetHashCode();
                }
                if (this.IsEnded != null)
                {
                    hashCode = (hashCode * 59) + this.IsEnded.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is enforced here, although eec_id and status are described as required.
            yield break;
        }
    }
}
