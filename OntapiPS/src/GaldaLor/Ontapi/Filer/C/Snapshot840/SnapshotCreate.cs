/*
 * Request for snapshot-create: Required snapshot and volume names, optional comment and
 * snapmirror-label strings, and an optional async flag. The flag uses XmlSerializer's Specified
 * pattern so that an unset value writes no element, while the strings are simply omitted when
 * null. Its reply type, SnapshotCreateResult, declares no members.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Snapshot840;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    [XmlRoot("snapshot-create")]
    public class SnapshotCreate : NaApi<SnapshotCreateResult>
    {
    
        #region Private Fields

        /// <summary>
        /// bool? so that unset differs from false: assigning false sets AsyncSpecified true and
        /// sends async as false, while null sends nothing.
        /// </summary>
        private bool? AsyncField;
        
        /// <summary>
        /// Driven by the Async setter; XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool AsyncSpecified;

        private string CommentField;

        private string SnapmirrorLabelField;

        private string SnapshotField;

        private string VolumeField;


        #endregion

        #region Public Properties

        [XmlElement("async")]
        public bool? Async {
            get {
                return this.AsyncField;
            }
            set {
                this.AsyncField = value;
                this.AsyncSpecified = value.HasValue;
            }
        }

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
        /// Optional; SnapshotCreateAsync has no such member.
        /// </summary>
        [XmlElement("snapmirror-label")]
        public string SnapmirrorLabel {
            get {
                return this.SnapmirrorLabelField;
            }
            set {
                this.SnapmirrorLabelField = value;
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
