/*
 * Holds the details of one establishment (names, postal and contact fields, an offer number, a
 * parent id and a theme) as a mutable data object that maps to JSON through DataMember names such
 * as esta_name and esta_relativeto_id. Values enter through the all-optional constructor or the
 * public setters. ToString and ToJson render the object as text. Equals and GetHashCode both work
 * from the current values of all eleven properties, so they agree with each other. Validate never
 * reports a problem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// InfoEstablishment
    /// </summary>
    [DataContract]
        public class InfoEstablishment :  IEquatable<InfoEstablishment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InfoEstablishment" /> class.
        /// </summary>
        public InfoEstablishment(string estaName = null, string estaNiceName = null, string estaAddress = null, string estaCity = null, string estaPostalcode = null, string estaCountry = null, string estaEmail = null, string estaPhone = null, int? estaOffer = null, int? estaRelativetoId = null, InfoEstablishmentTheme theme = null)
        {
            // Each argument is stored exactly as given, with no checks or defaults. Because every
            // parameter defaults to null, new InfoEstablishment() gives an object whose eleven
            // properties are all null, and the setters can fill it in later.
            this.EstaName = estaName;
            this.EstaNiceName = estaNiceName;
            this.EstaAddress = estaAddress;
            this.EstaCity = estaCity;
            this.EstaPostalcode = estaPostalcode;
            this.EstaCountry = estaCountry;
            this.EstaEmail = estaEmail;
            this.EstaPhone = estaPhone;
            this.EstaOffer = estaOffer;
            this.EstaRelativetoId = estaRelativetoId;
            this.Theme = theme;
        }
        
        /// <summary>
        /// name of establishment
        /// </summary>
        /// <value>name of establishment</value>
        [DataMember(Name="esta_name", EmitDefaultValue=false)]
        public string EstaName { get; set; }

        /// <summary>
        /// nice name of establishment
        /// </summary>
        /// <value>nice name of establishment</value>
        [DataMember(Name="esta_nice_name", EmitDefaultValue=false)]
        public string EstaNiceName { get; set; }

        /// <summary>
        /// Gets or Sets EstaAddress
        /// </summary>
        [DataMember(Name="esta_address", EmitDefaultValue=false)]
        public string EstaAddress { get; set; }

        /// <summary>
        /// Gets or Sets EstaCity
        /// </summary>
        [DataMember(Name="esta_city", EmitDefaultValue=false)]
        public string EstaCity { get; set; }

        /// <summary>
        /// Gets or Sets EstaPostalcode
        /// </summary>
        [DataMember(Name="esta_postalcode", EmitDefaultValue=false)]
        public string EstaPostalcode { get; set; }

        /// <summary>
        /// Gets or Sets EstaCountry
        /// </summary>
        [DataMember(Name="esta_country", EmitDefaultValue=false)]
        public string EstaCountry { get; set; }

        /// <summary>
        /// Gets or Sets EstaEmail
        /// </summary>
        [DataMember(Name="esta_email", EmitDefaultValue=false)]
        public string EstaEmail { get; set; }

        /// <summary>
        /// Gets or Sets EstaPhone
        /// </summary>
        [DataMember(Name="esta_phone", EmitDefaultValue=false)]
        public string EstaPhone { get; set; }

        /// <summary>
        /// offer of establishment
        /// </summary>
        /// <value>offer of establishment</value>
        [DataMember(Name="esta_offer", EmitDefaultValue=false)]
        public int? EstaOffer { get; set; }

        /// <summary>
        /// Establishment Parent ID
        /// </summary>
        /// <value>Establishment Parent ID</value>
        [DataMember(Name="esta_relativeto_id", EmitDefaultValue=false)]
        public int? EstaRelativetoId { get; set; }

        /// <summary>
        /// Gets or Sets Theme
        /// </summary>
        [DataMember(Name="theme", EmitDefaultValue=false)]
        public InfoEstablishmentTheme Theme { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump with one line per property, in declaration order, wrapped in
            // "class InfoEstablishment { ... }". A null string or a null int? appends nothing, so
            // an unset field shows as its label followed by an empty value rather than the word
            // null.
            var sb = new StringBuilder();
            sb.Append("class InfoEstablishment {\n");
            sb.Append("  EstaName: ").Append(EstaName).Append("\n");
            sb.Append("  EstaNiceName: ").Append(EstaNiceName).Append("\n");
            sb.Append("  EstaAddress: ").Append(EstaAddress).Append("\n");
            sb.Append("  EstaCity: ").Append(EstaCity).Append("\n");
            sb.Append("  EstaPostalcode: ").Append(EstaPostalcode).Append("\n");
            sb.Append("  EstaCountry: ").Append(EstaCountry).Append("\n");
            sb.Append("  EstaEmail: ").Append(EstaEmail).Append("\n");
            sb.Append("  EstaPhone: ").Append(EstaPhone).Append("\n");
            sb.Append("  EstaOffer: ").Append(EstaOffer).Append("\n");
            sb.Append("  EstaRelativetoId: ").Append(EstaRelativetoId).Append("\n");
            // Theme is written through its own ToString, so the shape of this line depends on that
            // type's output.
            sb.Append("  Theme: ").Append(Theme).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indented output. The DataMember attributes
            // supply the snake_case key names. The method is virtual so a derived type can change
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or for any object that is not an
            // InfoEstablishment, and the typed overload then returns false for it.
            return this.Equals(input as InfoEstablishment);
        }

        /// <summary>
        /// Returns true if InfoEstablishment instances are equal
        /// </summary>
        /// <param name="input">Instance of InfoEstablishment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InfoEstablishment input)
        {
            // A null argument never equals an instance, which keeps a.Equals(null) false as the
            // Equals contract requires.
            if (input == null)
                return false;

            // Each clause counts a property as equal when both sides hold the same value,
            // including both being null, or when this side is non-null and its Equals accepts the
            // other. String comparison is ordinal and case-sensitive, so "Paris" and "paris"
            // differ. Theme first tries == and then falls back to the Theme type's own Equals. The
            // && chain stops at the first property that differs.
            return 
                (
                    this.EstaName == input.EstaName ||
                    (this.EstaName != null &&
                    this.EstaName.Equals(input.EstaName))
                ) && 
                (
                    this.EstaNiceName == input.EstaNiceName ||
                    (this.EstaNiceName != null &&
                    this.EstaNiceName.Equals(input.EstaNiceName))
                ) && 
                (
                    this.EstaAddress == input.EstaAddress ||
                    (this.EstaAddress != null &&
                    this.EstaAddress.Equals(input.EstaAddress))
                ) && 
                (
                    this.EstaCity == input.EstaCity ||
                    (this.EstaCity != null &&
                    this.EstaCity.Equals(input.EstaCity))
                ) && 
                (
                    this.EstaPostalcode == input.EstaPostalcode ||
                    (this.EstaPostalcode != null &&
                    this.EstaPostalcode.Equals(input.EstaPostalcode))
                ) && 
                (
                    this.EstaCountry == input.EstaCountry ||
                    (this.EstaCountry != null &&
                    this.EstaCountry.Equals(input.EstaCountry))
                ) && 
                (
                    this.EstaEmail == input.EstaEmail ||
                    (this.EstaEmail != null &&
                    this.EstaEmail.Equals(input.EstaEmail))
                ) && 
                (
                    this.EstaPhone == input.EstaPhone ||
                    (this.EstaPhone != null &&
                    this.EstaPhone.Equals(input.EstaPhone))
                ) && 
                (
                    this.EstaOffer == input.EstaOffer ||
                    (this.EstaOffer != null &&
                    this.EstaOffer.Equals(input.EstaOffer))
                ) && 
                (
                    this.EstaRelativetoId == input.EstaRelativetoId ||
                    (this.EstaRelativetoId != null &&
                    this.EstaRelativetoId.Equals(input.EstaRelativetoId))
                ) && 
                (
                    this.Theme == input.Theme ||
                    (this.Theme != null &&
                    this.Theme.Equals(input.Theme))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing when the project is compiled with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property folds in as hash = hash * 59 +
                // its hash, in declaration order. With only EstaOffer set to 5, the result is 41 *
                // 59 + 5 = 2424. With every property null, the result stays 41.
                int hashCode = 41;
                // A null property is skipped rather than mixed in as zero. Two objects that differ
                // only in which field holds the same value can therefore collide, but equal
                // objects always produce equal hashes.
                if (this.EstaName != null)
                    hashCode = hashCode * 59 + this.EstaName.GetHashCode();
                if (this.EstaNiceName != null)
                    hashCode = hashCode * 59 + this.EstaNiceName.GetHashCode();
                if (this.EstaAddress != null)
                    hashCode = hashCode * 59 + this.EstaAddress.GetHashCode();
                if (this.EstaCity != null)
                    hashCode = hashCode * 59 + this.EstaCity.GetHashCode();
                if (this.EstaPostalcode != null)
                    hashCode = hashCode * 59 + this.EstaPostalcode.GetHashCode();
                if (this.EstaCountry != null)
                    hashCode = hashCode * 59 + this.EstaCountry.GetHashCode();
                if (this.EstaEmail != null)
                    hashCode = hashCode * 59 + this.EstaEmail.GetHashCode();
                if (this.EstaPhone != null)
                    hashCode = hashCode * 59 + this.EstaPhone.GetHashCode();
                // For a non-null int?, GetHashCode returns the hash of the wrapped int, which for
                // an int is the number itself, so the example above adds exactly 5.
                if (this.EstaOffer != null)
                    hashCode = hashCode * 59 + this.EstaOffer.GetHashCode();
                if (this.EstaRelativetoId != null)
                    hashCode = hashCode * 59 + this.EstaRelativetoId.GetHashCode();
                // The theme's contribution comes from its own GetHashCode, so this hash agrees
                // with Equals only as far as that type keeps its Equals and GetHashCode
                // consistent.
                if (this.Theme != null)
                    hashCode = hashCode * 59 + this.Theme.GetHashCode();
                // The hash is computed from mutable properties, so changing any of them after the
                // object is placed in a HashSet or used as a Dictionary key leaves it filed under
                // its old hash.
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
            // Returns an empty sequence, so DataAnnotations validation always succeeds for any
            // instance, even one with every property null. No property in this class carries a
            // validation attribute either.
            yield break;
        }
    }

}
