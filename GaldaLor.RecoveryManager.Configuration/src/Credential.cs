/*
 * Username/password model object whose two fields are encrypted by EncryptedStringConverter when
 * serialized, and whose validation is delegated to CredentialValidator. ControllerConnection
 * builds on it by inheritance and VolumeConfig by holding an instance, and both compare it by
 * value through the Equals and GetHashCode overrides here.
 */
using Newtonsoft.Json;
using GaldaLor.RecoveryManager.Configuration.Converters;
using GaldaLor.RecoveryManager.Configuration.Validation;

namespace GaldaLor.RecoveryManager.Configuration
{
    /// <summary>
    /// Represents a "username/password" credential object
    /// </summary>
    public class Credential : ModelObject, IValidatable
    {
        #region IValidatable
        /// <summary>
        /// Perform all validation checks for the credential object
        /// </summary>
        public ValidationResult Validate()
        {
            CredentialValidator validator = new CredentialValidator();
            return validator.Validate(this);
        }
        #endregion
        #region Properties

        /// <summary>
        /// Both start as empty strings, so a fresh credential fails the username check and
        /// serializes to empty strings rather than ciphertext.
        /// </summary>
        private string _username = string.Empty;
        private string _password = string.Empty;

        [JsonConverter(typeof(EncryptedStringConverter))]
        public string Username { get { return _username; } set { SetField(ref _username, value, () => Username); } }

        [JsonConverter(typeof(EncryptedStringConverter))]
        public string Password { get { return _password; } set { SetField(ref _password, value, () => Password); } }

        #endregion

        #region Object.* Overrides

        public override string ToString()
        {
            // The password is always masked, so derived output such as
            // ControllerConnection.ToString never shows it.
            return string.Format("Username: {0}; Password: {1}", Username, "********");
        }

        public override bool Equals(object obj)
        {
            if (obj == null) { return false; }
            if (this.GetType() != obj.GetType()) { return false; }

            return this.Equals((Credential)obj);
        }

        public bool Equals(Credential obj)
        {
            if (obj == null) { return false; }
            if (object.ReferenceEquals(this, obj)) { return true; } // shortcut if referencing the same object

            return Username.Equals(obj.Username)
                && Password.Equals(obj.Password);
        }

        public override int GetHashCode()
        {
            // An anonymous type hashes its members by value, matching the value-based Equals
            // above.
            return new { Username, Password }.GetHashCode();
        }
        #endregion
    }
}
