/*
 * Describes the snapmirror-abort request as an XML-serializable object. XmlSerializer writes a
 * snapmirror-abort root with one child element per property, and the NaApi<SnapmirrorAbortResult>
 * base pairs this request with the class its reply is read into. The two optional booleans each
 * pair a Nullable field with a public Specified flag, which their setters keep in step, so an
 * unset flag leaves its element out. The eight source and destination strings are written only
 * when non-null, so a caller sets the elements it needs and the others do not appear in the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    [global::System.Xml.Serialization.XmlRoot("snapmirror-abort")]
    public class SnapmirrorAbort : NaApi<SnapmirrorAbortResult> {
        /// <summary>
        /// Backing store for CheckOnly. Null means no value was chosen, and the element is then
        /// left out.
        /// </summary>
        private global::System.Nullable<bool> CheckOnlyField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's emit flag. False omits check-only from the request, and the serializer sets it
        /// to true when it reads the element back. Because it is a public field, it can be changed
        /// without going through the setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOnlySpecified;

        private global::System.Nullable<bool> ClearCheckpointField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClearCheckpointSpecified;

        /// <summary>
        /// String fields need no Specified flag, because XmlSerializer omits a null string element.
        /// An empty string still produces an empty element.
        /// </summary>
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("check-only")]
        public global::System.Nullable<bool> CheckOnly {
            get {
                return CheckOnlyField;
            }
            set {
                CheckOnlyField = value;
                // Keeps the flag in step with the value, so assigning null later removes
                // check-only from the output again. For example, CheckOnly = false emits
                // check-only with false, while CheckOnly = null emits nothing.
                CheckOnlySpecified = (value.HasValue? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("clear-checkpoint")]
        public global::System.Nullable<bool> ClearCheckpoint {
            get {
                return ClearCheckpointField;
            }
            set {
                ClearCheckpointField = value;
                // Same pairing as CheckOnly, applied to clear-checkpoint.
                ClearCheckpointSpecified = (value.HasValue? true : false);
            }
        }
        
        /// <summary>
        /// Each endpoint is described by separate cluster, vserver, volume and location elements.
        /// None of the eight is marked Required, so the object serializes even with all of them
        /// null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return DestinationClusterField;
            }
            set {
                DestinationClusterField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return DestinationLocationField;
            }
            set {
                DestinationLocationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return DestinationVolumeField;
            }
            set {
                DestinationVolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return DestinationVserverField;
            }
            set {
                DestinationVserverField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return SourceClusterField;
            }
            set {
                SourceClusterField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return SourceLocationField;
            }
            set {
                SourceLocationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return SourceVolumeField;
            }
            set {
                SourceVolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return SourceVserverField;
            }
            set {
                SourceVserverField = value;
            }
        }
    }
}
