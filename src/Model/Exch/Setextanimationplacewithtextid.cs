/*
 * Holds the values for creating or updating an animation place together with its text, and turns
 * them into JSON with Newtonsoft.Json under the snake_case names in the DataMember attributes. The
 * constructor is the only place that enforces required values. It throws InvalidDataException when
 * anpName, anpExternalId or cntId is null, and it falls back to the default mask when mask is
 * null. Equals and GetHashCode walk the same eight properties in the same order, so instances that
 * compare equal also hash alike. Validate adds no checks of its own.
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
    /// AnimationPlaceWITH TEXT to set for ExtCreate or ExtUpdate
    /// </summary>
    [DataContract]
    public class Setextanimationplacewithtextid : IEquatable<Setextanimationplacewithtextid>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setextanimationplacewithtextid" /> class.
        /// </summary>
        /// <param name="anpId">anpId.</param>
        /// <param name="anpName">anpName (required).</param>
        /// <param name="anpExternalId">anpExternalId (required).</param>
        /// <param name="cntId">cntId (required).</param>
        /// <param name="isEnable">IsEnable.</param>
        /// <param name="mask">Mask (default to &quot;10110000&quot;).</param>
        /// <param name="estaExternalId">EstaExternalId.</param>
        /// <param name="estaId">EstaId.</param>
        public Setextanimationplacewithtextid(int? anpId = default, string anpName = default, string anpExternalId = default, int? cntId = default, bool? isEnable = default, string mask = "10110000", string estaExternalId = default, int? estaId = default)
        {
            // anpId is optional and is stored as given before any required check runs. If a later
            // check throws, the object is never handed out, so this order has no visible effect.
            this.anpId = anpId;
            // to ensure "anpName" is required (not null)
            if (anpName == null)
            {
                // A null required argument stops construction with InvalidDataException rather
                // than ArgumentNullException, so callers that catch only argument exceptions will
                // not see it. An empty string passes, because only null is tested.
                throw new InvalidDataException("anpName is a required property for Setextservicewithtextid and cannot be null");
            }
            else
            {
                this.anpName = anpName;
            }

            // to ensure "anpExternalId" is required (not null)
            if (anpExternalId == null)
            {
                throw new InvalidDataException("anpExternalId is a required property for Setextservicewithtextid and cannot be null");
            }
            else
            {
                this.anpExternalId = anpExternalId;
            }

            // to ensure "cntId" is required (not null)
            if (cntId == null)
            {
                throw new InvalidDataException("cntId is a required property for Setextservicewithtextid and cannot be null");
            }
            else
            {
                // Only null is rejected here, so zero or negative ids pass through unchanged.
                this.CntId = cntId;
            }

            // IsEnable stays null when omitted, and EmitDefaultValue then leaves is_enable out of
            // the JSON entirely instead of sending false.
            this.IsEnable = isEnable;
            // use default value if no "Mask" provided
            if (mask == null)
            {
                // The parameter already defaults to the same text, so this branch only matters
                // when a caller passes null explicitly. As a result Mask never starts out null,
                // though the public setter can clear it later.
                this.Mask = "10110000";
            }
            else
            {
                this.Mask = mask;
            }

            // The external esta id is a string while EstaId is an int?, and both are optional, so
            // either, both or neither may be set.
            this.EstaExternalId = estaExternalId;
            this.EstaId = estaId;
        }

        /// <summary>
        /// With EmitDefaultValue false, Newtonsoft.Json leaves this key out of ToJson output while
        /// the value is null. The JSON key is the Name given here, not the property name.
        /// </summary>
        [DataMember(Name = "anp_id", EmitDefaultValue = false)]
        public int? anpId { get; set; }

        /// <summary>
        /// Required only at construction. The public setter still accepts null afterwards, and
        /// anp_name then disappears from the JSON.
        /// </summary>
        [DataMember(Name = "anp_name", EmitDefaultValue = false)]
        public string anpName { get; set; }

        [DataMember(Name = "anp_external_id", EmitDefaultValue = false)]
        public string anpExternalId { get; set; }

        [DataMember(Name = "cnt_id", EmitDefaultValue = false)]
        public int? CntId { get; set; }

        [DataMember(Name = "is_enable", EmitDefaultValue = false)]
        public bool? IsEnable { get; set; }

        [DataMember(Name = "mask", EmitDefaultValue = false)]
        public string Mask { get; set; }

        /// <summary>
        /// Serialized under ext_esta_id, a key that does not match the property name, so code
        /// reading the JSON must look for that key.
        /// </summary>
        [DataMember(Name = "ext_esta_id", EmitDefaultValue = false)]
        public string EstaExternalId { get; set; }

        [DataMember(Name = "esta_id", EmitDefaultValue = false)]
        public int? EstaId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump for reading, not parsing. A null value appends
            // nothing, so a missing field shows as its label alone.
            var sb = new StringBuilder();
            sb.Append("class Setextanimationplacewithtextid {\n");
            sb.Append("  anpId: ").Append(anpId).Append("\n");
            sb.Append("  anpName: ").Append(anpName).Append("\n");
            sb.Append("  anpExternalId: ").Append(anpExternalId).Append("\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  IsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("  Mask: ").Append(Mask).Append("\n");
            sb.Append("  EstaExternalId: ").Append(EstaExternalId).Append("\n");
            sb.Append("  EstaId: ").Append(EstaId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are dropped, so an object built with only the required arguments yields
            // just anp_name, anp_external_id, cnt_id and mask, because Mask is never null after
            // construction.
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
            // then returns false instead of throwing.
            return this.Equals(input as Setextanimationplacewithtextid);
        }

        /// <summary>
        /// Returns true if Setextanimationplacewithtextid instances are equal
        /// </summary>
        /// <param name="input">Instance of Setextanimationplacewithtextid to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setextanimationplacewithtextid input)
        {
            if (input == null)
                return false;

            // Each clause first tries ==, which also covers both sides being null and compares
            // strings by value. The Equals fallback runs only when this side is non-null. String
            // comparison is ordinal and case-sensitive, so "Hall" and "hall" differ.
            return
                (
                    this.anpId == input.anpId ||
                    (this.anpId != null &&
                    this.anpId.Equals(input.anpId))
                ) &&
                (
                    this.anpName == input.anpName ||
                    (this.anpName != null &&
                    this.anpName.Equals(input.anpName))
                ) &&
                (
                    this.anpExternalId == input.anpExternalId ||
                    (this.anpExternalId != null &&
                    this.anpExternalId.Equals(input.anpExternalId))
                ) &&
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) &&
                (
                    this.IsEnable == input.IsEnable ||
                    (this.IsEnable != null &&
                    this.IsEnable.Equals(input.IsEnable))
                ) &&
                (
                    this.Mask == input.Mask ||
                    (this.Mask != null &&
                    this.Mask.Equals(input.Mask))
                ) &&
                (
                    this.EstaExternalId == input.EstaExternalId ||
                    (this.EstaExternalId != null &&
                    this.EstaExternalId.Equals(input.EstaExternalId))
                ) &&
                (
                    this.EstaId == input.EstaId ||
                    (this.EstaId != null &&
                    this.EstaId.Equals(input.EstaId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the running product wrap past the int range instead of
            // throwing OverflowException when the build turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash*59+fieldHash, skipping
                // null fields rather than counting them as zero. For example, anpId = 2 gives
                // 41*59+2 = 2421 before the two string fields are folded in.
                var hashCode = 41;
                if (this.anpId != null)
                    hashCode = hashCode * 59 + this.anpId.GetHashCode();
                if (this.anpName != null)
                    hashCode = hashCode * 59 + this.anpName.GetHashCode();
                if (this.anpExternalId != null)
                    hashCode = hashCode * 59 + this.anpExternalId.GetHashCode();
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.IsEnable != null)
                    hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
                if (this.Mask != null)
                    hashCode = hashCode * 59 + this.Mask.GetHashCode();
                if (this.EstaExternalId != null)
                    hashCode = hashCode * 59 + this.EstaExternalId.GetHashCode();
                if (this.EstaId != null)
                    hashCode = hashCode * 59 + this.EstaId.GetHashCode();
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
            // Returns an empty sequence, so DataAnnotations validation always reports this object
            // valid; the required-value checks live only in the constructor.
            yield break;
        }
    }
}
