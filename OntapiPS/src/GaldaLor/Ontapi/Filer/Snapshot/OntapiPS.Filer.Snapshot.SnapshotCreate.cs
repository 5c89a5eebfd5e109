/*
 * Models the snapshot-create request with Required snapshot and volume strings and an optional
 * async flag, paired through NaApi with SnapshotCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapshot-create")]
    public class SnapshotCreate : NaApi<SnapshotCreateResult> {
        private bool? AsyncField;
        
        private string SnapshotField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElement("async")]
        public bool? Async {
            get {
                return this.AsyncField;
            }
            // Any assignment, null included, flips AsyncSpecified to true, and nothing in this
            // class resets it.
            set {
                this.AsyncField = value;
                this.AsyncSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named AsyncSpecified as the switch for writing async:
        /// at its default false the element is omitted, and deserializing XML that contains async
        /// sets it true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AsyncSpecified;
        
        [System.Xml.Serialization.XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
