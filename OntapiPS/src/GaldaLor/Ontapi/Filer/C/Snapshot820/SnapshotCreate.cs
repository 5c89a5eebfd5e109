/*
 * Builds a snapshot-create request with required snapshot and volume names and optional async,
 * comment and snapmirror-label values, and returns a result with no members of its own. Async is a
 * nullable bool whose presence in the XML is governed by AsyncSpecified, which the property setter
 * keeps in step with the value. The optional strings are simply omitted from the XML when null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot820
{
    /// <remarks/>
    [XmlRoot("snapshot-create")]
    public class SnapshotCreate : NaApi<SnapshotCreateResult>
    {
        /// <remarks/>
        [XmlElement("async")]
        public bool? Async
        {
            get
            {
                return this.AsyncField;
            }
            set
            {
                this.AsyncField = value;
                // XmlSerializer writes async only while AsyncSpecified is true, so assigning null
                // clears the flag and drops the element, while assigning false still sends async
                // as false. Writing AsyncSpecified directly bypasses this and can leave it out of
                // step with the value.
                this.AsyncSpecified = !(value is null);
            }
        }

        /// <remarks/>
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }

        /// <remarks/>
        [XmlElement("snapmirror-label")]
        public string SnapmirrorLabel
        {
            get
            {
                return this.SnapmirrorLabelField;
            }
            set
            {
                this.SnapmirrorLabelField = value;
            }
        }

        /// <remarks/>
        [XmlElement("snapshot")]
        [Required()]
        public string Snapshot
        {
            get
            {
                return this.SnapshotField;
            }
            set
            {
                this.SnapshotField = value;
            }
        }

        /// <remarks/>
        [XmlElement("volume")]
        [Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
        /// <remarks/>
        [XmlIgnore()]
        public bool AsyncSpecified;

        private bool? AsyncField;

        private string CommentField;

        private string SnapmirrorLabelField;

        private string SnapshotField;

        private string VolumeField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotCreateResult")]
    public class SnapshotCreateResult : ApiResult
    {
    }
}
