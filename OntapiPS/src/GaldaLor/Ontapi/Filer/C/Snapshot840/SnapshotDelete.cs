/*
 * Request for snapshot-delete: Required snapshot and volume names, an optional
 * snapshot-instance-uuid string and an optional ignore-owners flag. The flag follows
 * XmlSerializer's Specified pattern, so it is sent only after a non-null value is assigned; the
 * reply type declares no members.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Snapshot840;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    [XmlRoot("snapshot-delete")]
    public class SnapshotDelete : NaApi<SnapshotDeleteResult>
    {
    
        #region Private Fields

        /// <summary>
        /// bool? so that false can be sent explicitly: IgnoreOwners = false yields ignore-owners
        /// false in the request, while null omits it.
        /// </summary>
        private bool? IgnoreOwnersField;
        
        [XmlIgnore()]
        public bool IgnoreOwnersSpecified;

        private string SnapshotField;

        private string SnapshotInstanceUuidField;

        private string VolumeField;


        #endregion

        #region Public Properties

        [XmlElement("ignore-owners")]
        public bool? IgnoreOwners {
            get {
                return this.IgnoreOwnersField;
            }
            set {
                this.IgnoreOwnersField = value;
                this.IgnoreOwnersSpecified = value.HasValue;
            }
        }

        [XmlElement("snapshot")]
        [Required]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }

        /// <summary>
        /// Optional string sent next to the snapshot name; null omits the element.
        /// </summary>
        [XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }

        [XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }

        #endregion
    
    }
}
