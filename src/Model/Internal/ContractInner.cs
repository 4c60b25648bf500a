using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Extension;
namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// One contract as exchanged with the service. Because EmitDefaultValue is false on every
    /// member, zero ids, zero amounts and null values are left out of the JSON, so a real 0.0
    /// amount is never sent.
    /// </summary>
    [DataContract]
    public class ContractInner :  IEquatable<ContractInner>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractInner" /> class.
        /// </summary>
        /// <param name="contId">contId (default to 0)</param>
        /// <param name="offName">offName.</param>
        /// <param name="offId">offId (default to 0)</param>
        /// <param name="dateStart">dateStart.</param>
        /// <param name="dateEnd">dateEnd.</param>
        /// <param name="subscriptionAmount">subscriptionAmount.</param>
        /// <param name="formationAmount">formationAmount.</param>
        /// <param name="materialAmount">materialAmount.</param>
        /// <param name="misc">misc.</param>
        /// <param name="establishments">establishments.</param>
        public ContractInner(int contId = 0, string offName = default(string), int offId = 0, DateTime dateStart = default(DateTime), DateTime? dateEnd = default(DateTime?), double subscriptionAmount = default(double), double formationAmount = default(double), double materialAmount = default(double), Object misc = default(Object), List<EstablishmentSmall> establishments = default(List<EstablishmentSmall>))
        {
            // Every argument is stored as given, with no range or null checks. The establishments
            // list is kept by reference, so later changes by the caller show through.
            this.ContId = contId;
            this.OffName = offName;
            this.OffId = offId;
            // The default DateStart is DateTime.MinValue, which is the default value and so is
            // omitted from the JSON.
            this.DateStart = dateStart;
            this.DateEnd = dateEnd;
            this.SubscriptionAmount = subscriptionAmount;
            this.FormationAmount = formationAmount;
            this.MaterialAmount = materialAmount;
            this.Misc = misc;
            this.Establishments = establishments;
        }
        
        /// <summary>
        /// Gets or Sets ContId
        /// </summary>
        [DataMember(Name="cont_id", EmitDefaultValue=false)]
        public int ContId { get; set; }

        /// <summary>
        /// Gets or Sets OffName
        /// </summary>
        [DataMember(Name="cont_off_name", EmitDefaultValue=false)]
        public string OffName { get; set; }

        /// <summary>
        /// Gets or Sets OffId
        /// </summary>
        [DataMember(Name="cont_off_id", EmitDefaultValue=false)]
        public int OffId { get; set; }

        /// <summary>
        /// Gets or Sets DateStart
        /// </summary>
        [DataMember(Name="cont_date_start", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime DateStart { get; set; }

        /// <summary>
        /// Gets or Sets DateEnd
        /// </summary>
        [DataMember(Name="cont_date_end", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? DateEnd { get; set; }

        /// <summary>
        /// Gets or Sets SubscriptionAmount
        /// </summary>
        [DataMember(Name="cont_subscription_amount", EmitDefaultValue=false)]
        public double SubscriptionAmount { get; set; }

        /// <summary>
        /// Gets or Sets FormationAmount
        /// </summary>
        [DataMember(Name="cont_formation_amount", EmitDefaultValue=false)]
        public double FormationAmount { get; set; }

        /// <summary>
        /// Gets or Sets MaterialAmount
        /// </summary>
        [DataMember(Name="cont_material_amount", EmitDefaultValue=false)]
        public double MaterialAmount { get; set; }

        /// <summary>
        /// Gets or Sets Misc
        /// </summary>
        [DataMember(Name="cont_misc", EmitDefaultValue=false)]
        public Object Misc { get; set; }

        /// <summary>
        /// Gets or Sets Establishments
        /// </summary>
        [DataMember(Name="establishments", EmitDefaultValue=false)]
        public List<EstablishmentSmall> Establishments { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContractInner {\n");
            sb.Append("  ContId: ").Append(ContId).Append("\n");
            sb.Append("  OffName: ").Append(OffName).Append("\n");
            sb.Append("  OffId: ").Append(OffId).Append("\n");
            // Dates and amounts are formatted with the current culture, so this text can differ
            // between machines.
            sb.Append("  DateStart: ").Append(DateStart).Append("\n");
            sb.Append("  DateEnd: ").Append(DateEnd).Append("\n");
            sb.Append("  SubscriptionAmount: ").Append(SubscriptionAmount).Append("\n");
            sb.Append("  FormationAmount: ").Append(FormationAmount).Append("\n");
            sb.Append("  MaterialAmount: ").Append(MaterialAmount).Append("\n");
            // Misc and Establishments print through their own ToString. For a List this is the
            // type name, not the items.
            sb.Append("  Misc: ").Append(Misc).Append("\n");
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
            return this.Equals(input as ContractInner);
        }

        /// <summary>
        /// Returns true if ContractInner instances are equal
        /// </summary>
        /// <param name="input">Instance of ContractInner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContractInner input)
        {
            if (input == null)
                return false;

            // Equality is field by field. Doubles use exact comparison, so 0.1 + 0.2 and 0.3 count
            // as different amounts. Establishments must hold equal items in the same order, and a
            // null list equals only another null list.
            return 
                (
                    this.ContId == input.ContId ||
                    (this.ContId.Equals(input.ContId))
                ) && 
                (
                    this.OffName == input.OffName ||
                    (this.OffName != null &&
                    this.OffName.Equals(input.OffName))
                ) && 
                (
                    this.OffId == input.OffId ||
                    (this.OffId.Equals(input.OffId))
                ) && 
                (
                    this.DateStart == input.DateStart ||
                    (this.DateStart != null &&
                    this.DateStart.Equals(input.DateStart))
                ) && 
                (
                    this.DateEnd == input.DateEnd ||
                    (this.DateEnd != null &&
                    this.DateEnd.Equals(input.DateEnd))
                ) && 
                (
                    this.SubscriptionAmount == input.SubscriptionAmount ||
                    (this.SubscriptionAmount.Equals(input.SubscriptionAmount))
                ) && 
                (
                    this.FormationAmount == input.FormationAmount ||
                    (this.FormationAmount.Equals(input.FormationAmount))
                ) && 
                (
                    this.MaterialAmount == input.MaterialAmount ||
                    (this.MaterialAmount.Equals(input.MaterialAmount))
                ) && 
                (
                    this.Misc == input.Misc ||
                    (this.Misc != null &&
                    this.Misc.Equals(input.Misc))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41 and folds in each field times 59. Wraparound in unchecked
                // arithmetic is harmless, because only equal inputs must give equal results.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = (hashCode * 59) + this.ContId.GetHashCode();
                if (this.OffName != null)
                    hashCode = (hashCode * 59) + this.OffName.GetHashCode();
                    hashCode = (hashCode * 59) + this.OffId.GetHashCode();
                if (this.DateStart != null)
                    hashCode = (hashCode * 59) + this.DateStart.GetHashCode();
                if (this.DateEnd != null)
                    hashCode = (hashCode * 59) + this.DateEnd.GetHashCode();
                    hashCode = (hashCode * 59) + this.SubscriptionAmount.GetHashCode();
                    hashCode = (hashCode * 59) + this.FormationAmount.GetHashCode();
                    hashCode = (hashCode * 59) + this.MaterialAmount.GetHashCode();
                if (this.Misc != null)
                    hashCode = (hashCode * 59) + this.Misc.GetHashCode();
                // Lists hash their items, in step with the SequenceEqual in Equals.
                if (this.Establishments != null)
                    hashCode = (hashCode * 59) + this.Establishments.GetItemsHashCode();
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
            // No validation rules are defined, so any instance passes.
            yield break;
        }
    }
}
