/*
 * Request for snapshot-create-async, carrying Required snapshot and volume names plus an optional
 * comment. Unlike SnapshotCreate, it has no async flag or snapmirror-label, and its reply,
 * SnapshotCreateAsyncResult, returns a status with optional error and job fields.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Snapshot840;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    [XmlRoot("snapshot-create-async")]
    public class SnapshotCreateAsync : NaApi<SnapshotCreateAsyncResult>
    {
    
        #region Private Fields

        private string CommentField;

        private string SnapshotField;

        private string VolumeField;


        #endregion

        #region Public Properties

        /// <summary>
        /// Optional; a null comment writes no element.
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// Required, as in SnapshotCreate.
        /// </summary>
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
