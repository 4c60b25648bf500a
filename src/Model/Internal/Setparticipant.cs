/*
 * Holds one participant record for serialization, with snake_case data-member names and an
 * optional list of SetparticipantServices entries. The constructor is the only place that enforces
 * rules: it throws InvalidDataException when the id, last name or first name is null, and it
 * replaces a null ParGir, PareIsEnable or PareIsDelete with 6, true or false. Equals compares all
 * thirteen properties by value, and compares the Services lists element by element in order.
 * GetHashCode mixes the same thirteen properties. ToJson hands the object to Json.NET, and the
 * interface validation adds no checks.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// With DataContract on the class, Json.NET serializes only members marked DataMember, under
    /// their given Name. EmitDefaultValue=false drops nulls and default values, so a ParExternal or
    /// PareIsDelete of false is left out of ToJson output, while a ParGir of 6 is written as
    /// par_gir.
    /// </summary>
    [DataContract]
    public class Setparticipant : IEquatable<Setparticipant>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setparticipant" /> class.
        /// </summary>
        public Setparticipant(
            int? parId = default,
            DateTime? parBirthday = default,
            string parLastname = default,
            string parFirstname = default,
            int? parGir = 6,
            string parSsNum = default,
            string parMisc = default,
            bool? parIsMale = default,
            bool? pareIsEnable = true,
            bool? pareIsDelete = false,
            bool parExternal = false,
            bool parReadonly = false,
            List<SetparticipantServices> services = default
        )
        {
            // to ensure "parId" is required (not null)
            if (parId == null)
            {
                // The checks run in the order id, last name, first name. The first null one
                // decides the exception message, the later ones are never reached, and no object
                // is returned.
                throw new InvalidDataException("parId is a required property for Setparticipant and cannot be null");
            }
            else
            {
                this.ParId = parId;
            }
            // to ensure "parLastname" is required (not null)
            if (parLastname == null)
            {
                throw new InvalidDataException("parLastname is a required property for Setparticipant and cannot be null");
            }
            else
            {
                this.ParLastname = parLastname;
            }
            // to ensure "parFirstname" is required (not null)
            if (parFirstname == null)
            {
                throw new InvalidDataException("parFirstname is a required property for Setparticipant and cannot be null");
            }
            else
            {
                this.ParFirstname = parFirstname;
            }
            // ParBirthday has no check and no default, so a null is kept as is. GetHashCode then
            // skips it.
            this.ParBirthday = parBirthday;
            // use default value if no "parGir" provided
            if (parGir == null)
            {
                // A caller who passes null explicitly gets the same 6 as one who omits the
                // argument, so ParGir is never null right after construction. The public setter
                // can still set it to null later.
                this.ParGir = 6;
            }
            else
            {
                this.ParGir = parGir;
            }
            this.ParSsNum = parSsNum;
            this.ParMisc = parMisc;
            this.ParIsMale = parIsMale;
            // use default value if no "pareIsEnable" provided
            if (pareIsEnable == null)
            {
                // This follows the ParGir pattern: an explicit null becomes true here and false
                // for PareIsDelete below, so both flags start out non-null.
                this.PareIsEnable = true;
            }
            else
            {
                this.PareIsEnable = pareIsEnable;
            }
            // use default value if no "pareIsDelete" provided
            if (pareIsDelete == null)
            {
                this.PareIsDelete = false;
            }
            else
            {
                this.PareIsDelete = pareIsDelete;
            }
            // ParExternal and ParReadonly are plain bools, so they need no null handling and
            // default to false when omitted.
            this.ParExternal = parExternal;
            this.ParReadonly = parReadonly;
            // The caller's list reference is stored, not a copy. Later changes to that list show
            // up in this object, its Equals and its hash code, and a null list stays null.
            this.Services = services;
        }

        /// <summary>
        /// Gets or Sets ParId
        /// </summary>
        [DataMember(Name="par_id", EmitDefaultValue=false)]
        public int? ParId { get; set; }

        /// <summary>
        /// Gets or Sets ParBirthday
        /// </summary>
        [DataMember(Name="par_birthday", EmitDefaultValue=false)]
        public DateTime? ParBirthday { get; set; }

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
        /// Gets or Sets ParGir
        /// </summary>
        [DataMember(Name="par_gir", EmitDefaultValue=false)]
        public int? ParGir { get; set; }

        /// <summary>
        /// Gets or Sets ParSsNum
        /// </summary>
        [DataMember(Name="par_ss_num", EmitDefaultValue=false)]
        public string ParSsNum { get; set; }

        /// <summary>
        /// Gets or Sets ParMisc
        /// </summary>
        [DataMember(Name="par_misc", EmitDefaultValue=false)]
        public string ParMisc { get; set; }

        /// <summary>
        /// Gets or Sets ParIsMale
        /// </summary>
        [DataMember(Name="par_is_male", EmitDefaultValue=false)]
        public bool? ParIsMale { get; set; }

        /// <summary>
        /// Gets or Sets PareIsEnable
        /// </summary>
        [DataMember(Name="pare_is_enable", EmitDefaultValue=false)]
        public bool? PareIsEnable { get; set; }

        /// <summary>
        /// Gets or Sets PareIsDelete
        /// </summary>
        [DataMember(Name="pare_is_delete", EmitDefaultValue=false)]
        public bool? PareIsDelete { get; set; }

        /// <summary>
        /// Gets or Sets ParExternal
        /// </summary>
        [DataMember(Name="par_external", EmitDefaultValue=false)]
        public bool ParExternal { get; set; }

        /// <summary>
        /// Gets or Sets ParReadonly
        /// </summary>
        [DataMember(Name="par_readonly", EmitDefaultValue=false)]
        public bool ParReadonly { get; set; }

        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<SetparticipantServices> Services { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one labelled line per property. A null nullable
            // value appends nothing, which leaves the text after its label empty.
            var sb = new StringBuilder();
            sb.Append("class Setparticipant {\n");
            sb.Append("  ParId: ").Append(ParId).Append("\n");
            // The boxed DateTime is formatted with the current culture's date and time format.
            sb.Append("  ParBirthday: ").Append(ParBirthday).Append("\n");
            sb.Append("  ParLastname: ").Append(ParLastname).Append("\n");
            sb.Append("  ParFirstname: ").Append(ParFirstname).Append("\n");
            sb.Append("  ParGir: ").Append(ParGir).Append("\n");
            sb.Append("  ParSsNum: ").Append(ParSsNum).Append("\n");
            sb.Append("  ParMisc: ").Append(ParMisc).Append("\n");
            sb.Append("  ParIsMale: ").Append(ParIsMale).Append("\n");
            sb.Append("  PareIsEnable: ").Append(PareIsEnable).Append("\n");
            sb.Append("  PareIsDelete: ").Append(PareIsDelete).Append("\n");
            sb.Append("  ParExternal: ").Append(ParExternal).Append("\n");
            sb.Append("  ParReadonly: ").Append(ParReadonly).Append("\n");
            // List<T> does not override ToString, so this line writes the list's type name rather
            // than its items.
            sb.Append("  Services: ").Append(Services).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Which members appear, and under which names, follows from the
            // DataContract and DataMember attributes noted on the class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for any object that is not a
            // Setparticipant, and the typed overload turns that null into false.
            return this.Equals(input as Setparticipant);
        }

        /// <summary>
        /// Returns true if Setparticipant instances are equal
        /// </summary>
        /// <param name="input">Instance of Setparticipant to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setparticipant input)
        {
            if (input == null)
                return false;

            // A scalar pair counts as equal when == holds. For nullables this covers both-null and
            // equal values, and for strings it is an ordinal content comparison. The first
            // mismatch ends the && chain. Services match when both are the same reference (both
            // null included), or when both are non-null and SequenceEqual finds equal
            // SetparticipantServices in the same order, compared by SrvId and SrvIsEnable. A null
            // list never equals an empty one.
            return 
                (
                    this.ParId == input.ParId ||
                    (this.ParId != null &&
                    this.ParId.Equals(input.ParId))
                ) && 
                (
                    this.ParBirthday == input.ParBirthday ||
                    (this.ParBirthday != null &&
                    this.ParBirthday.Equals(input.ParBirthday))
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
                    this.ParGir == input.ParGir ||
                    (this.ParGir != null &&
                    this.ParGir.Equals(input.ParGir))
                ) && 
                (
                    this.ParSsNum == input.ParSsNum ||
                    (this.ParSsNum != null &&
                    this.ParSsNum.Equals(input.ParSsNum))
                ) && 
                (
                    this.ParMisc == input.ParMisc ||
                    (this.ParMisc != null &&
                    this.ParMisc.Equals(input.ParMisc))
                ) && 
                (
                    this.ParIsMale == input.ParIsMale ||
                    (this.ParIsMale != null &&
                    this.ParIsMale.Equals(input.ParIsMale))
                ) && 
                (
                    this.PareIsEnable == input.PareIsEnable ||
                    (this.PareIsEnable != null &&
                    this.PareIsEnable.Equals(input.PareIsEnable))
                ) && 
                (
                    this.PareIsDelete == input.PareIsDelete ||
                    (this.PareIsDelete != null &&
                    this.PareIsDelete.Equals(input.PareIsDelete))
                ) && 
                (
                    this.ParExternal == input.ParExternal ||
                    this.ParExternal.Equals(input.ParExternal)
                ) && 
                (
                    this.ParReadonly == input.ParReadonly ||
                    this.ParReadonly.Equals(input.ParReadonly)
                ) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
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
                // Starting at 41, each included property folds in as hash*59 + its hash. For
                // example, with ParId 7 the first step gives 41*59+7 = 2426, because an int hashes
                // to itself.
                var hashCode = 41;
                    // A null property is skipped entirely rather than folded in, so it adds no
                    // multiplication by 59.
                    if (this.ParId != null)
                    hashCode = hashCode * 59 + this.ParId.GetHashCode();
                    if (this.ParBirthday != null)
                    hashCode = hashCode * 59 + this.ParBirthday.GetHashCode();
                    if (this.ParLastname != null)
                    hashCode = hashCode * 59 + this.ParLastname.GetHashCode();
                    if (this.ParFirstname != null)
                    hashCode = hashCode * 59 + this.ParFirstname.GetHashCode();
                    if (this.ParGir != null)
                    hashCode = hashCode * 59 + this.ParGir.GetHashCode();
                    if (this.ParSsNum != null)
                    hashCode = hashCode * 59 + this.ParSsNum.GetHashCode();
                    if (this.ParMisc != null)
                    hashCode = hashCode * 59 + this.ParMisc.GetHashCode();
                    if (this.ParIsMale != null)
                    hashCode = hashCode * 59 + this.ParIsMale.GetHashCode();
                    if (this.PareIsEnable != null)
                    hashCode = hashCode * 59 + this.PareIsEnable.GetHashCode();
                    if (this.PareIsDelete != null)
                    hashCode = hashCode * 59 + this.PareIsDelete.GetHashCode();
                    // The two plain bools are always folded in. False hashes to 0 and true to 1,
                    // so with ParExternal false this step is just hash*59.
                    hashCode = hashCode * 59 + this.ParExternal.GetHashCode();
                    hashCode = hashCode * 59 + this.ParReadonly.GetHashCode();
                    // Lists hash their items, in step with the SequenceEqual in Equals.
                    if (this.Services != null)
                    hashCode = hashCode * 59 + this.Services.GetItemsHashCode();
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
            // Yields no results, so validation through this interface always passes. The
            // required-value rules are enforced only in the constructor.
            yield break;
        }
    }
}
