/*
 * Holds a participant record sent for an external create or update, with Newtonsoft.Json turning
 * it into JSON under the DataMember key names. The constructor rejects a null extId, cntId,
 * parFirstname or parLastname with InvalidDataException before it assigns any optional value, and
 * it falls back to the default mask when mask is null. Birthday, sex and the enabled flag arrive
 * as non-nullable arguments, so after construction they always hold a value, even though ParIsMale
 * and IsEnable are declared nullable. Equals and GetHashCode cover the same twelve properties in
 * the same order, and Validate adds no checks.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// Participant to set for ExtCreate or ExtUpdate
    /// </summary>
    [DataContract]
    public class Setextparticipant : IEquatable<Setextparticipant>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setextparticipant" /> class.
        /// </summary>
        /// <param name="pareId">pareId.</param>
        /// <param name="parId">parId.</param>
        /// <param name="extId">extId (required).</param>
        /// <param name="cntId">cntId (required).</param>
        /// <param name="parFirstname">parFirstname (required).</param>
        /// <param name="parLastname">parLastname (required).</param>
        /// <param name="parBirthday">parBirthday.</param>
        /// <param name="parIsMale">parIsMale.</param>
        /// <param name="isEnable">IsEnable.</param>
        /// <param name="servId">ServId.</param>
        /// <param name="mask">Mask (default to &quot;10111111&quot;).</param>
        /// <param name="extEstaId">ExtEstaId.</param>
        public Setextparticipant(int? pareId = default, int? parId = default, int? extId = default, int? cntId = default, string parFirstname = default, string parLastname = default, DateTime parBirthday = default, bool parIsMale = default, bool isEnable = default, int? servId = default, string mask = "10111111", int? extEstaId = default)
        {
            // to ensure "extId" is required (not null)
            if (extId == null)
            {
                // The four required checks run first, so a missing value throws before any
                // optional property is set. Empty first or last names still pass, because only
                // null is tested.
                throw new InvalidDataException("extId is a required property for Setextparticipant and cannot be null");
            }
            else
            {
                this.ExtId = extId;
            }

            // to ensure "cntId" is required (not null)
            if (cntId == null)
            {
                throw new InvalidDataException("cntId is a required property for Setextparticipant and cannot be null");
            }
            else
            {
                this.CntId = cntId;
            }

            // to ensure "parFirstname" is required (not null)
            if (parFirstname == null)
            {
                throw new InvalidDataException("parFirstname is a required property for Setextparticipant and cannot be null");
            }
            else
            {
                this.ParFirstname = parFirstname;
            }

            // to ensure "parLastname" is required (not null)
            if (parLastname == null)
            {
                throw new InvalidDataException("parLastname is a required property for Setextparticipant and cannot be null");
            }
            else
            {
                this.ParLastname = parLastname;
            }

            // Optional ids are copied as given, including null, and a null id is later left out of
            // the JSON.
            this.PareId = pareId;
            this.ParId = parId;
            // ParBirthday is a plain DateTime, so an omitted argument leaves DateTime.MinValue,
            // not an absent value.
            this.ParBirthday = parBirthday;
            // A bool argument is stored into a bool? property, so these flags read false rather
            // than null when the caller omits them.
            this.ParIsMale = parIsMale;
            this.IsEnable = isEnable;
            this.ServId = servId;
            // use default value if no "Mask" provided
            if (mask == null)
            {
                // The parameter already defaults to this text, so this branch only covers an
                // explicit null; Mask therefore never starts out null.
                this.Mask = "10111111";
            }
            else
            {
                this.Mask = mask;
            }

            this.ExtEstaId = extEstaId;
        }

        [DataMember(Name = "pare_id", EmitDefaultValue = false)]
        public int? PareId { get; set; }

        [DataMember(Name = "par_id", EmitDefaultValue = false)]
        public int? ParId { get; set; }

        /// <summary>
        /// Required only at construction. The public setter still accepts null, after which ext_id
        /// disappears from ToJson output.
        /// </summary>
        [DataMember(Name = "ext_id", EmitDefaultValue = false)]
        public int? ExtId { get; set; }

        [DataMember(Name = "cnt_id", EmitDefaultValue = false)]
        public int? CntId { get; set; }

        [DataMember(Name = "par_firstname", EmitDefaultValue = false)]
        public string ParFirstname { get; set; }

        [DataMember(Name = "par_lastname", EmitDefaultValue = false)]
        public string ParLastname { get; set; }

        /// <summary>
        /// Because the property type is DateTime, EmitDefaultValue omits par_birthday from JSON
        /// only when it equals DateTime.MinValue, which is the value an omitted constructor
        /// argument leaves.
        /// </summary>
        [DataMember(Name = "par_birthday", EmitDefaultValue = false)]
        public DateTime ParBirthday { get; set; }

        /// <summary>
        /// The default for bool? is null, so a false value is still written to JSON. Only a null
        /// set later through the setter drops the key.
        /// </summary>
        [DataMember(Name = "par_is_male", EmitDefaultValue = false)]
        public bool? ParIsMale { get; set; }

        [DataMember(Name = "is_enable", EmitDefaultValue = false)]
        public bool? IsEnable { get; set; }

        [DataMember(Name = "serv_id", EmitDefaultValue = false)]
        public int? ServId { get; set; }

        [DataMember(Name = "mask", EmitDefaultValue = false)]
        public string Mask { get; set; }

        [DataMember(Name = "ext_esta_id", EmitDefaultValue = false)]
        public int? ExtEstaId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ParBirthday and the flags are formatted through ToString with the current culture,
            // so the dump can differ between machines with different locale settings.
            var sb = new StringBuilder();
            sb.Append("class Setextparticipant {\n");
            sb.Append("  PareId: ").Append(PareId).Append("\n");
            sb.Append("  ParId: ").Append(ParId).Append("\n");
            sb.Append("  ExtId: ").Append(ExtId).Append("\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  ParFirstname: ").Append(ParFirstname).Append("\n");
            sb.Append("  ParLastname: ").Append(ParLastname).Append("\n");
            sb.Append("  ParBirthday: ").Append(ParBirthday).Append("\n");
            sb.Append("  ParIsMale: ").Append(ParIsMale).Append("\n");
            sb.Append("  IsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("  ServId: ").Append(ServId).Append("\n");
            sb.Append("  Mask: ").Append(Mask).Append("\n");
            sb.Append("  ExtEstaId: ").Append(ExtEstaId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With only the constructor's required arguments, the output carries ext_id, cnt_id,
            // par_firstname, par_lastname, par_is_male, is_enable and mask. It leaves out pare_id,
            // par_id, serv_id, ext_esta_id and the MinValue par_birthday.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through the as cast, and the typed overload
            // then returns false.
            return this.Equals(input as Setextparticipant);
        }

        /// <summary>
        /// Returns true if Setextparticipant instances are equal
        /// </summary>
        /// <param name="input">Instance of Setextparticipant to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setextparticipant input)
        {
            if (input == null)
                return false;

            // Clauses follow the same field order as GetHashCode. For ParBirthday the null test
            // always passes because DateTime is a value type, so that clause reduces to DateTime
            // equality, which compares ticks and ignores Kind. String fields compare ordinally and
            // case-sensitively.
            return
                (
                    this.PareId == input.PareId ||
                    (this.PareId != null &&
                    this.PareId.Equals(input.PareId))
                ) && 
                (
                    this.ParId == input.ParId ||
                    (this.ParId != null &&
                    this.ParId.Equals(input.ParId))
                ) && 
                (
                    this.ExtId == input.ExtId ||
                    (this.ExtId != null &&
                    this.ExtId.Equals(input.ExtId))
                ) && 
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) && 
                (
                    this.ParFirstname == input.ParFirstname ||
                    (this.ParFirstname != null &&
                    this.ParFirstname.Equals(input.ParFirstname))
                ) && 
                (
                    this.ParLastname == input.ParLastname ||
                    (this.ParLastname != null &&
                    this.ParLastname.Equals(input.ParLastname))
                ) && 
                (
                    this.ParBirthday == input.ParBirthday ||
                    (this.ParBirthday != null &&
                    this.ParBirthday.Equals(input.ParBirthday))
                ) && 
                (
                    this.ParIsMale == input.ParIsMale ||
                    (this.ParIsMale != null &&
                    this.ParIsMale.Equals(input.ParIsMale))
                ) && 
                (
                    this.IsEnable == input.IsEnable ||
                    (this.IsEnable != null &&
                    this.IsEnable.Equals(input.IsEnable))
                ) && 
                (
                    this.ServId == input.ServId ||
                    (this.ServId != null &&
                    this.ServId.Equals(input.ServId))
                ) && 
                (
                    this.Mask == input.Mask ||
                    (this.Mask != null &&
                    this.Mask.Equals(input.Mask))
                ) && 
                (
                    this.ExtEstaId == input.ExtEstaId ||
                    (this.ExtEstaId != null &&
                    this.ExtEstaId.Equals(input.ExtEstaId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the product wrap instead of throwing OverflowException
            // when the build turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41 and applies hash*59+fieldHash to each non-null field in
                // declaration order; ParBirthday always contributes because a DateTime is never
                // null. For example, with PareId and ParId null, ExtId = 7 gives 41*59+7 = 2426,
                // and then CntId = 1 gives 2426*59+1 = 143135. Because each step multiplies, the
                // same values in different fields usually give different hashes.
                var hashCode = 41;
                if (this.PareId != null)
                    hashCode = hashCode * 59 + this.PareId.GetHashCode();
                if (this.ParId != null)
                    hashCode = hashCode * 59 + this.ParId.GetHashCode();
                if (this.ExtId != null)
                    hashCode = hashCode * 59 + this.ExtId.GetHashCode();
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.ParFirstname != null)
                    hashCode = hashCode * 59 + this.ParFirstname.GetHashCode();
                if (this.ParLastname != null)
                    hashCode = hashCode * 59 + this.ParLastname.GetHashCode();
                if (this.ParBirthday != null)
                    hashCode = hashCode * 59 + this.ParBirthday.GetHashCode();
                if (this.ParIsMale != null)
                    hashCode = hashCode * 59 + this.ParIsMale.GetHashCode();
                if (this.IsEnable != null)
                    hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
                if (this.ServId != null)
                    hashCode = hashCode * 59 + this.ServId.GetHashCode();
                if (this.Mask != null)
                    hashCode = hashCode * 59 + this.Mask.GetHashCode();
                if (this.ExtEstaId != null)
                    hashCode = hashCode * 59 + this.ExtEstaId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so DataAnnotations validation always passes, and a name, id or mask
            // set to null through a setter after construction goes unreported.
            yield break;
        }
    }
}
