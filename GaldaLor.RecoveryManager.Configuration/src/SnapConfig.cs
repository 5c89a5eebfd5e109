/*
 * Volume configuration extended with a replication destination and a ShouldCheck flag;
 * ServiceConfiguration uses it for both its SnapMirror and SnapVault entries. Its Validate hides
 * VolumeConfig's and runs SnapConfigValidator, which checks the inherited volume fields only when
 * ShouldCheck is true.
 */
using GaldaLor.RecoveryManager.Configuration.Validation;
using System;

namespace GaldaLor.RecoveryManager.Configuration
{
    /// <summary>
    /// Represents a SnapMirror or SnapVault configuration object
    /// </summary>
    public class SnapConfig : VolumeConfig, IValidatable
    {
        #region IValidatable
        /// <summary>
        /// Perform all validation checks for the snap-config object
        /// </summary>
        public new ValidationResult Validate()
        {
            SnapConfigValidator validator = new SnapConfigValidator();
            return validator.Validate(this);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Nullable so that an unset flag can be told apart from false; SnapConfigValidator reports
        /// null as an error.
        /// </summary>
        private bool? _shouldCheck;
        private string _destination = string.Empty;
        public bool? ShouldCheck { get { return _shouldCheck; } set { SetField(ref _shouldCheck, value, () => ShouldCheck); } }
        public string Destination { get { return _destination; } set { SetField(ref _destination, value, () => Destination); } }

        #endregion

        #region Object.* Overrides

        public override string ToString()
        {
            return string.Format("Destination: {0}; Volume: {1}", Destination, Volume);
        }

        public override bool Equals(object obj)
        {
            if (obj == null) { return false; }
            if (this.GetType() != obj.GetType()) { return false; }

            return this.Equals((SnapConfig)obj);
        }

        public bool Equals(SnapConfig obj)
        {
            if (obj == null) { return false; }
            if (object.ReferenceEquals(this, obj)) { return true; } // shortcut if referencing the same object
            if (!base.Equals(obj)) { return false; }

            // Nullable Equals treats two unset flags as equal. By this point base.Equals has
            // already compared the inherited volume fields through
            // VolumeConfig.Equals(VolumeConfig).
            return this.ShouldCheck.Equals(obj.ShouldCheck)
                && this.Destination.Equals(obj.Destination);
        }

        public override int GetHashCode()
        {
            return new { ShouldCheck, Destination, __ = base.GetHashCode() }.GetHashCode();
        }
        #endregion
    }
}
