/*
 * Extends the username/password credential with the controller's host name and vfiler/vserver
 * name, and layers its own validation, equality and hashing on top of the base class's. Username
 * and Password keep the encrypting JSON converter from Credential, while the two fields added here
 * are serialized as plain text.
 */
using Newtonsoft.Json;
using GaldaLor.RecoveryManager.Configuration.Validation;

namespace GaldaLor.RecoveryManager.Configuration
{
    /// <summary>
    /// Represents the configuration for a GaldaLor Controller
    /// </summary>
    public class ControllerConnection : Credential, IValidatable
    {
        #region IValidatable
        /// <summary>
        /// Perform all validation checks for the controller-connection object
        /// </summary>
        public new ValidationResult Validate()
        {
            // This hides rather than overrides Credential.Validate, so a call through a
            // Credential-typed reference runs only the credential checks;
            // ControllerConnectionValidator adds the host name check and then runs the base checks
            // itself.
            ControllerConnectionValidator validator = new ControllerConnectionValidator();
            return validator.Validate(this);
        }
        #endregion

        #region Properties
        private string _hostname = string.Empty;
        private string _vfilerOrVserver = string.Empty;

        public string Hostname { get { return _hostname; } set { SetField(ref _hostname, value, () => Hostname); } }
        public string VfilerOrVserver { get { return _vfilerOrVserver; } set { SetField(ref _vfilerOrVserver, value, () => VfilerOrVserver); } }
        #endregion

        #region Object.* Overrides

        public override string ToString()
        {
            return string.Format("Hostname: {0}; VfilerOrVserver: {1}; {2}", Hostname, VfilerOrVserver, base.ToString());
        }
        public override bool Equals(object obj)
        {
            if (obj == null) { return false; }
            // An exact type match is required, so a plain Credential never equals a
            // ControllerConnection, even with the same username and password.
            if (this.GetType() != obj.GetType()) { return false; }

            return this.Equals((ControllerConnection) obj);
        }

        public bool Equals(ControllerConnection obj)
        {
            if (obj == null) { return false; }
            if (object.ReferenceEquals(this, obj)) { return true; } // shortcut if referencing the same object
            // Resolves to Credential.Equals(Credential), so Username and Password are compared
            // before the fields added here.
            if (!base.Equals(obj)) { return false; }

            return Hostname.Equals(obj.Hostname)
                && VfilerOrVserver.Equals(obj.VfilerOrVserver);
        }

        public override int GetHashCode()
        {
            return new { Hostname, VfilerOrVserver, __ = base.GetHashCode() }.GetHashCode();
        }
        #endregion
    }
}
