/*
 * Model of one storage volume: its name, its vfiler/vserver name, the controller connection used
 * to reach it, and a separate NDMP credential. Validation goes through VolumeConfigValidator.
 * Equals and GetHashCode compare all four members by value, delegating to the nested objects' own
 * overrides.
 */
using GaldaLor.RecoveryManager.Configuration.Validation;

namespace GaldaLor.RecoveryManager.Configuration
{
    /// <summary>
    /// Represents a "Volume" configuration object.
    /// </summary>
    public class VolumeConfig : ModelObject, IValidatable
    {
        #region IValidatable
        /// <summary>
        /// Perform all validation checks for the volume-config object
        /// </summary>
        public ValidationResult Validate()
        {
            VolumeConfigValidator validator = new VolumeConfigValidator();
            return validator.Validate(this);
        }
        #endregion
        #region Properties

        private string _volume = string.Empty;
        private string _vfilerOrVserver = string.Empty;
        /// <summary>
        /// The nested objects are created once and have no setters, so callers change them by
        /// setting their properties rather than by replacing them.
        /// </summary>
        private readonly ControllerConnection _connection = new ControllerConnection();
        private readonly Credential _ndmpCredential = new Credential();

        public string Volume { get { return _volume; } set { SetField(ref _volume, value, () => Volume); } }
        public string VfilerOrVserver { get { return _vfilerOrVserver; } set { SetField(ref _vfilerOrVserver, value, () => VfilerOrVserver); } }
        public ControllerConnection Connection { get { return _connection; } }
        public Credential NdmpCredential { get { return _ndmpCredential; } }
        #endregion

        #region Object.* Overrides
        public override bool Equals(object obj)
        {
            if (obj == null) { return false; }
            // An exact type match is required, so a SnapConfig never equals a plain VolumeConfig,
            // even with the same volume fields.
            if (this.GetType() != obj.GetType()) { return false; }

            return this.Equals((VolumeConfig)obj);
        }
        public bool Equals(VolumeConfig obj)
        {
            if (obj == null) { return false; }
            if (object.ReferenceEquals(this, obj)) { return true; } // shortcut if referencing the same object

            return Volume.Equals(obj.Volume)
                && VfilerOrVserver.Equals(obj.VfilerOrVserver)
                && Connection.Equals(obj.Connection)
                && NdmpCredential.Equals(obj.NdmpCredential);
        }

        public override int GetHashCode()
        {
            return new { Volume, VfilerOrVserver, Connection, NdmpCredential }.GetHashCode();
        }
        #endregion
    }
}
