/*
 * Defines the XML request and reply for resuming one SnapMirror relationship. XmlSerializer writes
 * each non-null string property of SnapmirrorResume as a hyphenated child element of
 * snapmirror-resume, and reads the reply's results element back into SnapmirrorResumeResult. The
 * generic argument to NaApi pairs the request type with the result type it expects. Neither class
 * holds logic beyond storing values; every property is a plain get and set over its own private
 * field.
 */
using System.Xml.Serialization;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    using System = global::System;
    /// <summary>
    /// Request body for one snapmirror-resume call, with the same endpoint fields as quiesce. Null
    /// properties are omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resume", Namespace="", IsNullable=false)]
    public class SnapmirrorResume : NaApi<SnapmirrorResumeResult> {
        /// <summary>
        /// The endpoint can be given by location or by cluster, vserver and volume. No combination
        /// is enforced here.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        /// <summary>
        /// The four source fields take the same two naming forms as the four destination fields
        /// above; only the element names differ.
        /// </summary>
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        
        
        /// <summary>
        /// The XmlElement string is the name sent on the wire. Renaming the C# property leaves the
        /// XML unchanged, but editing the string changes what the server receives.
        /// </summary>
        [System.Xml.Serialization.XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                // Plain assignment with no trimming or validation, so whatever is set here is
                // exactly what gets serialized.
                this.DestinationClusterField  = value;
            }
        }
        /// <summary>
        /// An empty string is not null, so it is still written, as an empty destination-location
        /// element, rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField  = value;
            }
        }
        /// <summary>
        /// Same pattern as the destination properties: null omits the element and any other value
        /// is sent as given.
        /// </summary>
        [System.Xml.Serialization.XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField  = value;
            }
        }
    }
    /// <summary>
    /// The result holds only an operation ID. It uses a namespace distinct from the other "results"
    /// roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorResumeResult", IsNullable=false)]
    public class SnapmirrorResumeResult : ApiResult {
        private string ResultOperationIdField;
        /// <summary>
        /// There is no Specified flag for a string. A reply that lacks result-operation-id leaves
        /// this property null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField  = value;
            }
        }
    }
}
