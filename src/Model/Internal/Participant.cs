using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// A participant record holding identity, sex, birthday, dependency level, and the ids of the
    /// services and establishments the participant is linked to. Every field is optional. Because
    /// EmitDefaultValue is false, null fields are left out of the serialized output.
    /// </summary>
    [DataContract]
    public class Participant :  IEquatable<Participant>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Participant" /> class.
        /// </summary>
        /// <param name="parId">ParId.</param>
        /// <param name="parLastname">ParLastname.</param>
        /// <param name="parFirstname">ParFirstname.</param>
        /// <param name="parIsMale">ParIsMale.</param>
        /// <param name="parBirthday">ParBirthday.</param>
        /// <param name="parSsNum">ParSsNum.</param>
        /// <param name="parGir">ParGir.</param>
        /// <param name="parMisc">ParMisc.</param>
        /// <param name="parReadonly">ParReadonly.</param>
        /// <param name="services">Services.</param>
        /// <param name="estas">Establishments.</param>
        public Participant(int? parId = default, string parLastname = default, string parFirstname = default, bool? parIsMale = default, DateTime? parBirthday = default, string parSsNum = default, int? parGir = default, string parMisc = default, bool? parReadonly = default, List<int> services = default, List<int> estas = default)
        {
            // Values are stored as given, with no checks. The two lists are kept by reference, so
            // later changes by the caller show up in this record.
            this.ParId = parId;
            this.ParLastname = parLastname;
            this.ParFirstname = parFirstname;
            this.ParIsMale = parIsMale;
            this.ParBirthday = parBirthday;
            this.ParSsNum = parSsNum;
            this.ParGir = parGir;
            this.ParMisc = parMisc;
            this.ParReadonly = parReadonly;
            this.Services = services;
            // The parameter named estas fills Establishments, which serializes under the name
            // establishments.
            this.Establishments = estas;
        }
        
        /// <summary>
        /// Gets or Sets ParId
        /// </summary>
        [DataMember(Name="par_id", EmitDefaultValue=false)]
        public int? ParId { get; set; }

        /// <summary>
        /// Gets or Sets ParLastname
        /// </summary>
        [DataMember(Name="par_lastname", EmitDefaultValue=false)]
        public string ParLastname { get; set; }

        /// <summary>
        /// Gets or Sets ParFirstname
        /// </summary>
        [DataMember(Name="par_firstname", EmitDefaultValue=false)]
        public string ParFirstname { get; set; }

        /// <summary>
        /// Gets or Sets ParIsMale
        /// </summary>
        [DataMember(Name="par_is_male", EmitDefaultValue=false)]
        public bool? ParIsMale { get; set; }

        /// <summary>
        /// Gets or Sets ParBirthday
        /// </summary>
        [DataMember(Name="par_birthday", EmitDefaultValue=false)]
        [JsonConverter(typeof(LibApiSOLBEMEX.Client.Common.SwaggerDateConverter))]
        public DateTime? ParBirthday { get; set; }

        /// <summary>
        /// Gets or Sets ParSsNum
        /// </summary>
        [DataMember(Name="par_ss_num", EmitDefaultValue=false)]
        public string ParSsNum { get; set; }

        /// <summary>
        /// Gets or Sets ParGir
        /// </summary>
        [DataMember(Name="par_gir", EmitDefaultValue=false)]
        public int? ParGir { get; set; }

        /// <summary>
        /// Gets or Sets ParMisc
        /// </summary>
        [DataMember(Name="par_misc", EmitDefaultValue=false)]
        public string ParMisc { get; set; }

        /// <summary>
        /// Gets or Sets ParReadonly
        /// </summary>
        [DataMember(Name="par_readonly", EmitDefaultValue=false)]
        public bool? ParReadonly { get; set; }

        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<int> Services { get; set; }

        /// <summary>
        /// Gets or Sets Establishments
        /// </summary>
        [DataMember(Name="establishments", EmitDefaultValue=false)]
        public List<int> Establishments { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParticipantsInner {\n");
            sb.Append("  ParId: ").Append(ParId).Append("\n");
            sb.Append("  ParLastname: ").Append(ParLastname).Append("\n");
            sb.Append("  ParFirstname: ").Append(ParFirstname).Append("\n");
            sb.Append("  ParIsMale: ").Append(ParIsMale).Append("\n");
            sb.Append("  ParBirthday: ").Append(ParBirthday).Append("\n");
            sb.Append("  ParSsNum: ").Append(ParSsNum).Append("\n");
            sb.Append("  ParGir: ").Append(ParGir).Append("\n");
            sb.Append("  ParMisc: ").Append(ParMisc).Append("\n");
            sb.Append("  ParReadonly: ").Append(ParReadonly).Append("\n");
            // Appending a List writes its type name, not the ids it holds.
            sb.Append("  Services: ").Append(Services).Append("\n");
            sb.Append("  Establishments: ").Append(Establishments).Append("\n");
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
            return this.Equals(input as Participant);
        }

        /// <summary>
        /// Returns true if Participant instances are equal
        /// </summary>
        /// <param name="input">Instance of Participant to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Participant input)
        {
            if (input == null)
                return false;

            // Scalar fields match when both sides are null or when the values are equal. The two
            // id lists are compared item by item, in order.
            return 
                (
                    this.ParId == input.ParId ||
                    (this.ParId != null &&
                    this.ParId.Equals(input.ParId))
                ) && 
                (
                    this.ParLastname == input.ParLastname ||
                    (this.ParLastname != null &&
                    this.ParLastname.Equals(input.ParLastname))
                ) && 
                (
                    this.ParFirstname == input.ParFirstname ||
                    (this.ParFirstname != null &&
                    this.ParFirstname.Equals(input.ParFirstname))
                ) && 
                (
                    this.ParIsMale == input.ParIsMale ||
                    (this.ParIsMale != null &&
                    this.ParIsMale.Equals(input.ParIsMale))
                ) && 
                (
                    this.ParBirthday == input.ParBirthday ||
                    (this.ParBirthday != null &&
                    this.ParBirthday.Equals(input.ParBirthday))
                ) && 
                (
                    this.ParSsNum == input.ParSsNum ||
                    (this.ParSsNum != null &&
                    this.ParSsNum.Equals(input.ParSsNum))
                ) && 
                (
                    this.ParGir == input.ParGir ||
                    (this.ParGir != null &&
                    this.ParGir.Equals(input.ParGir))
                ) && 
                (
                    this.ParMisc == input.ParMisc ||
                    (this.ParMisc != null &&
                    this.ParMisc.Equals(input.ParMisc))
                ) && 
                (
                    this.ParReadonly == input.ParReadonly ||
                    (this.ParReadonly != null &&
                    this.ParReadonly.Equals(input.ParReadonly))
                ) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) && 
                (
                    this.Establishments == input.Establishments ||
                    this.Establishments != null &&
                    input.Establishments != null &&
                    this.Establishments.SequenceEqual(input.Establishments)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add over eleven fields can run past int range. It wraps instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields add nothing. With only ParId = 3 set, the result is 41 * 59 + 3 =
                // 2422.
                var hashCode = 41;
                if (this.ParId != null)
                    hashCode = hashCode * 59 + this.ParId.GetHashCode();
                if (this.ParLastname != null)
                    hashCode = hashCode * 59 + this.ParLastname.GetHashCode();
                if (this.ParFirstname != null)
                    hashCode = hashCode * 59 + this.ParFirstname.GetHashCode();
                if (this.ParIsMale != null)
                    hashCode = hashCode * 59 + this.ParIsMale.GetHashCode();
                if (this.ParBirthday != null)
                    hashCode = hashCode * 59 + this.ParBirthday.GetHashCode();
                if (this.ParSsNum != null)
                    hashCode = hashCode * 59 + this.ParSsNum.GetHashCode();
                if (this.ParGir != null)
                    hashCode = hashCode * 59 + this.ParGir.GetHashCode();
                if (this.ParMisc != null)
                    hashCode = hashCode * 59 + this.ParMisc.GetHashCode();
                if (this.ParReadonly != null)
                    hashCode = hashCode * 59 + this.ParReadonly.GetHashCode();
                // Lists hash their items, in step with the SequenceEqual in Equals.
                if (this.Services != null)
                    hashCode = hashCode * 59 + this.Services.GetItemsHashCode();
                if (this.Establishments != null)
                    hashCode = hashCode * 59 + this.Establishments.GetItemsHashCode();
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
            // No rules are checked, so validation always succeeds, whatever the field values.
            yield break;
        }
    }

}
