using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// Model for the credentials sent to log in to the service. Both fields are required, so an
    /// instance built through this constructor never holds a null login or password.
    /// </summary>
    [DataContract]
    public class Login :  IEquatable<Login>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Login" /> class.
        /// </summary>
        /// <param name="login">login.</param>
        /// <param name="password">password.</param>
        public Login(string login = default, string password = default)
        {
            // to ensure "_Login" is required (not null)
            if (login == null)
            {
                // Both parameters default to null, so calling the constructor with no arguments
                // always throws here rather than building an empty login.
                throw new InvalidDataException("login is a required property for Login and cannot be null");
            }
            else
            {
                this._Login = login;
            }
            // to ensure "Password" is required (not null)
            if (password == null)
            {
                // The login is checked first, so when both values are null the message names the
                // login.
                throw new InvalidDataException("password is a required property for Login and cannot be null");
            }
            else
            {
                this.Password = password;
            }
        }
        
        /// <summary>
        /// Gets or Sets _Login
        /// </summary>
        [DataMember(Name="login", EmitDefaultValue=false)]
        public string _Login { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Login {\n");
            sb.Append("  _Login: ").Append(_Login).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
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
            return this.Equals(input as Login);
        }

        /// <summary>
        /// Returns true if Login instances are equal
        /// </summary>
        /// <param name="input">Instance of Login to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Login input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or when the strings are equal by ordinal
            // comparison. A null on this side never equals a non-null value.
            return 
                (
                    this._Login == input._Login ||
                    (this._Login != null &&
                    this._Login.Equals(input._Login))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add can run past int range. It wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, not mixed in. With only a login set, the result is 41 *
                // 59 + the login's hash, which is 2419 + that hash.
                var hashCode = 41;
                if (this._Login != null)
                    hashCode = hashCode * 59 + this._Login.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
