/*
 * Builds the snapmirror-destroy-async request, whose members and XML element names match
 * SnapmirrorDestroy field for field. Only the root element name and the paired result type,
 * SnapmirrorDestroyAsyncResult, differ. Each of the eight strings is optional and is written as a
 * child element only when non-null, so callers choose which of the location form or the cluster,
 * vserver and volume form to send for each end.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Input handler class for performing snapmirror-destroy-async
    ///  ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-destroy-async")]
    public class SnapmirrorDestroyAsync : NaApi<SnapmirrorDestroyAsyncResult> {
        
        /// <summary>
        /// Starts null; if left null, the destination-cluster element is omitted from the request.
        /// </summary>
        private string DestinationClusterField;
        
        /// <summary>
        /// The text is sent as given; it is not split into cluster, vserver or volume here.
        /// </summary>
        private string DestinationLocationField;
        
        /// <summary>
        /// Maps to the destination-volume element; null omits it.
        /// </summary>
        private string DestinationVolumeField;
        
        /// <summary>
        /// Sent as destination-vserver. If it is set together with destination-location, both are
        /// sent.
        /// </summary>
        private string DestinationVserverField;
        
        /// <summary>
        /// The first of the four source fields, each serialized under its source- element name when
        /// non-null.
        /// </summary>
        private string SourceClusterField;
        
        /// <summary>
        /// Sent without parsing as source-location.
        /// </summary>
        private string SourceLocationField;
        
        /// <summary>
        /// Sent as source-volume when set.
        /// </summary>
        private string SourceVolumeField;
        
        /// <summary>
        /// Sent as source-vserver; null omits it.
        /// </summary>
        private string SourceVserverField;
        
        /// <summary>
        /// Empty constructor: every field stays null until a setter runs.
        /// </summary>
        public SnapmirrorDestroyAsync() {
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-async API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                // Each setter stores the string reference directly, with no trimming or checks.
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-async API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-async API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                // Overwrites any earlier value, so the last assignment before serialization wins.
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-async API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-async API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-async API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-async API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-async API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                // Assigning null here removes source-vserver from any later serialization.
                this.SourceVserverField = value;
            }
        }
    }
}
