/*
 * Holds one participant record as a data contract. The constructor copies fourteen optional values
 * into public properties. Each property is serialized under its snake_case name and is left out
 * when it is null, because EmitDefaultValue is false. Equals compares the same fields that
 * GetHashCode folds in: scalars by value, and Services item by item through SequenceEqual paired
 * with GetItemsHashCode from the Extension namespace. Equal objects must keep equal hashes when
 * either method changes. ToString gives a debug listing, ToJson gives indented JSON, and Validate
 * reports no errors.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// AllParticipant
    /// </summary>
    [DataContract]
    public class AllParticipant : IEquatable<AllParticipant>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllParticipant" /> class.
        /// </summary>
        public AllParticipant(int? parId = default, string parLastname = default, string parFirstname = default, bool? parIsMale = default, DateTime? parBirthday = default, string parSsNum = default, int? parGir = default, string parMisc = default, bool? pareIsEnable = default, bool? pareIsDelete = default, bool? parReadonly = default, List<Object> services = default, string parLastModified = default, string parState = default)
        {
            // Every parameter defaults to null, so new AllParticipant() yields an object whose
            // properties are all null. Services keeps the caller's list reference as passed, so
            // later additions to that list show up here and change Equals and GetHashCode results.
            ParId = parId;
            ParLastname = parLastname;
            ParFirstname = parFirstname;
            ParIsMale = parIsMale;
            ParBirthday = parBirthday;
            ParSsNum = parSsNum;
            ParGir = parGir;
            ParMisc = parMisc;
            PareIsEnable = pareIsEnable;
            PareIsDelete = pareIsDelete;
            ParReadonly = parReadonly;
            Services = services;
            ParLastModified = parLastModified;
            ParState = parState;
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
        /// Gets or Sets ParReadonly
        /// </summary>
        [DataMember(Name="par_readonly", EmitDefaultValue=false)]
        public bool? ParReadonly { get; set; }
        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<Object> Services { get; set; }
        /// <summary>
        /// Gets or Sets ParLastModified
        /// </summary>
        [DataMember(Name="par_last_modified", EmitDefaultValue=false)]
        public string ParLastModified { get; set; }
        /// <summary>
        /// Gets or Sets ParState
        /// </summary>
        [DataMember(Name="par_state", EmitDefaultValue=false)]
        public string ParState { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {

            // A null property appends nothing, so it prints as an empty value, for example "
            // ParId: ". The header reads AllParticipantsInner, not the class name. Services goes
            // through List's default ToString, which prints the type name rather than the items.
            // ParBirthday is formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class AllParticipantsInner {\n");
            sb.Append("  ParId: ").Append(ParId).Append("\n");
            sb.Append("  ParLastname: ").Append(ParLastname).Append("\n");
            sb.Append("  ParFirstname: ").Append(ParFirstname).Append("\n");
            sb.Append("  ParIsMale: ").Append(ParIsMale).Append("\n");
            sb.Append("  ParBirthday: ").Append(ParBirthday).Append("\n");
            sb.Append("  ParSsNum: ").Append(ParSsNum).Append("\n");
            sb.Append("  ParGir: ").Append(ParGir).Append("\n");
            sb.Append("  ParMisc: ").Append(ParMisc).Append("\n");
            sb.Append("  PareIsEnable: ").Append(PareIsEnable).Append("\n");
            sb.Append("  PareIsDelete: ").Append(PareIsDelete).Append("\n");
            sb.Append("  ParReadonly: ").Append(ParReadonly).Append("\n");
            sb.Append("  Services: ").Append(Services).Append("\n");
            sb.Append("  ParLastModified: ").Append(ParLastModified).Append("\n");
            sb.Append("  ParState: ").Append(ParState).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract attributes, so keys use the DataMember names, such
            // as par_id, and null properties are omitted. ParBirthday is written through
            // SwaggerDateConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null or non-AllParticipant argument into null, which the typed
            // overload answers with false.
            return this.Equals(input as AllParticipant);
        }

        /// <summary>
        /// Returns true if AllParticipant instances are equal
        /// </summary>
        /// <param name="input">Instance of AllParticipant to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllParticipant input)
        {
            // A null argument is never equal. There is no shortcut for comparing an instance with
            // itself, so that case still walks every field.
            if (input == null)
                return false;

            // A field matches when both sides are null or both hold equal values; one null and one
            // set fails. Strings compare ordinally and case-sensitively, so "Dupont" and "dupont"
            // differ. Services must have the same count and equal items in the same order: [a, b]
            // and [b, a] differ, and an empty list differs from null. Every clause must hold, and
            // evaluation stops at the first mismatch.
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
                    this.ParLastModified == input.ParLastModified ||
                    (this.ParLastModified != null &&
                    this.ParLastModified.Equals(input.ParLastModified))
                ) && 
                (
                    this.ParState == input.ParState ||
                    (this.ParState != null &&
                    this.ParState.Equals(input.ParState))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Any field added to Equals must also be folded in here, or equal objects could land
            // in different hash buckets.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the seed 41. Each non-null field multiplies the running value by 59
                // and adds its own hash, and null fields are skipped, so an all-null object hashes
                // to 41. With only ParId = 1: 41 * 59 + 1 = 2420. The order of the steps affects
                // the result.
                int hashCode = 41;
                if (this.ParId != null)
                    hashCode = hashCode * 59 + this.ParId.GetHashCode();
                if (this.ParLastname != null)
                    hashCode = hashCode * 59 + this.ParLastname.GetHashCode();
                if (this.ParFirstname != null)
                    hashCode = hashCode * 59 + this.ParFirstname.GetHashCode();
                // A false value still takes part: it multiplies by 59 and adds bool's hash of 0.
                // This gives false a different hash from null, matching Equals, which also treats
                // them as different.
                if (this.ParIsMale != null)
                    hashCode = hashCode * 59 + this.ParIsMale.GetHashCode();
                // A set birthday contributes DateTime's own hash, and Equals compares the same
                // value, so two dates with identical ticks match.
                if (this.ParBirthday != null)
                    hashCode = hashCode * 59 + this.ParBirthday.GetHashCode();
                if (this.ParSsNum != null)
                    hashCode = hashCode * 59 + this.ParSsNum.GetHashCode();
                if (this.ParGir != null)
                    hashCode = hashCode * 59 + this.ParGir.GetHashCode();
                if (this.ParMisc != null)
                    hashCode = hashCode * 59 + this.ParMisc.GetHashCode();
                if (this.PareIsEnable != null)
                    hashCode = hashCode * 59 + this.PareIsEnable.GetHashCode();
                if (this.PareIsDelete != null)
                    hashCode = hashCode * 59 + this.PareIsDelete.GetHashCode();
                if (this.ParReadonly != null)
                    hashCode = hashCode * 59 + this.ParReadonly.GetHashCode();
                // Lists hash their items, in step with the SequenceEqual in Equals.
                if (this.Services != null)
                    hashCode = hashCode * 59 + this.Services.GetItemsHashCode();
                if (this.ParLastModified != null)
                    hashCode = hashCode * 59 + this.ParLastModified.GetHashCode();
                if (this.ParState != null)
                    hashCode = hashCode * 59 + this.ParState.GetHashCode();
                // Because of the unchecked block, the result may be negative once the products
                // wrap past int's range.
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
            // Returns an empty sequence, so validation through IValidatableObject always succeeds.
            // Because the method is implemented explicitly, it is reached only through the
            // interface, for example by Validator.
            yield break;
        }
    }

}
