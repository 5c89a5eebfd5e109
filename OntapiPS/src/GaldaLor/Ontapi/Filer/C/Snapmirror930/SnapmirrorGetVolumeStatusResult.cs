/*
 * Maps the snapmirror-get-volume-status reply onto four nullable booleans: is-destination,
 * is-source, is-transfer-broken and is-transfer-in-progress. Each has a Specified flag that
 * XmlSerializer sets when it reads the element and that the setter keeps equal to whether the
 * value is non-null. An absent element therefore reads as null with its flag false, which is
 * distinct from an explicit false.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorGetVolumeStatusResult")]
    public class SnapmirrorGetVolumeStatusResult : ApiResult {
        
        private global::System.Nullable<bool> IsDestinationField;

        /// <summary>
        /// XmlIgnore excludes the flag from the XML; the flag records whether is-destination is
        /// present, not its value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsDestinationSpecified;
        
        private global::System.Nullable<bool> IsSourceField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsSourceSpecified;
        
        private global::System.Nullable<bool> IsTransferBrokenField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsTransferBrokenSpecified;
        
        private global::System.Nullable<bool> IsTransferInProgressField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsTransferInProgressSpecified;
        
        [global::System.Xml.Serialization.XmlElement("is-destination")]
        public global::System.Nullable<bool> IsDestination {
            get {
                return this.IsDestinationField;
            }
            set {
                this.IsDestinationField = value;
                // For example, assigning false leaves IsDestination false but sets
                // IsDestinationSpecified to true, while assigning null makes the value null and
                // the flag false.
                this.IsDestinationSpecified = !(value==null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("is-source")]
        public global::System.Nullable<bool> IsSource {
            get {
                return this.IsSourceField;
            }
            set {
                this.IsSourceField = value;
                this.IsSourceSpecified = !(value==null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("is-transfer-broken")]
        public global::System.Nullable<bool> IsTransferBroken {
            get {
                return this.IsTransferBrokenField;
            }
            set {
                this.IsTransferBrokenField = value;
                this.IsTransferBrokenSpecified = !(value==null);
            }
        }
        
        /// <summary>
        /// This follows the same pattern as the three flags above, for is-transfer-in-progress.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-transfer-in-progress")]
        public global::System.Nullable<bool> IsTransferInProgress {
            get {
                return this.IsTransferInProgressField;
            }
            set {
                this.IsTransferInProgressField = value;
                this.IsTransferInProgressSpecified = !(value==null);
            }
        }
    }
}
