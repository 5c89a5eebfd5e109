/*
 * Request for snapshot-add-test-owners, sending two Required strings, the snapshot name and its
 * volume, as the name and volume elements; the reply type, SnapshotAddTestOwnersResult, declares
 * no members.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Filer.C.Snapshot840;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    [XmlRoot("snapshot-add-test-owners")]
    public class SnapshotAddTestOwners : NaApi<SnapshotAddTestOwnersResult>
    {
    
        #region Private Fields

        private string NameField;

        private string VolumeField;


        #endregion

        #region Public Properties

        /// <summary>
        /// Written as name, not as snapshot the way the create and delete requests write it.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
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
