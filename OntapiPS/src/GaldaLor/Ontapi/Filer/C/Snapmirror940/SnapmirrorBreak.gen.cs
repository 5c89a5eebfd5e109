/*
 * Models the "snapmirror-break" request for XmlSerializer, answered by SnapmirrorBreakResult. Its
 * one boolean option, Recover, is a nullable value whose setter keeps RecoverSpecified matching,
 * so only an assigned value is written. The other nine members are strings written whenever
 * non-null: four destination fields, four source fields and a snapshot name. No member is marked
 * Required, so this class leaves it to the caller and the receiver to decide which locations
 * identify the relationship.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-break")]
    public partial class SnapmirrorBreak : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorBreakResult> {
        
        /// <summary>
        /// None of these location strings is marked Required; null ones are not written to the
        /// request.
        /// </summary>
        private string DestinationClusterField;
        
        /// <summary>
        /// The location form can be set together with the cluster, vserver and volume fields. Each
        /// non-null one is serialized, and this class does not check that they agree.
        /// </summary>
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// Null omits "recover" entirely; RecoverSpecified is set by the setter and read by
        /// XmlSerializer.
        /// </summary>
        private System.Nullable<bool> RecoverField;
        
        /// <summary>
        /// XmlIgnore keeps the flag from being an element. XmlSerializer reads it before writing
        /// "recover" and sets it when the element is read.
        /// </summary>
        [XmlIgnore()]
        public bool RecoverSpecified;
        
        /// <summary>
        /// Plain string with no validation mark; null leaves the element out.
        /// </summary>
        private string RestoreDestinationToSnapshotField;
        
        /// <summary>
        /// The source fields mirror the destination ones and are equally optional.
        /// </summary>
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recover")]
        public System.Nullable<bool> Recover {
            get {
                return this.RecoverField;
            }
            // Example: Recover = false stores false and sets RecoverSpecified, so "recover" is
            // sent as false. Recover = null clears the flag and omits the element.
            set {
                this.RecoverField = value;
                this.RecoverSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The setter stores any string unchanged; an empty string is still written as an empty
        /// "restore-destination-to-snapshot" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot {
            get {
                return this.RestoreDestinationToSnapshotField;
            }
            set {
                this.RestoreDestinationToSnapshotField = value;
            }
        }
        
        /// <summary>
        /// Setting a source field without any destination field is not prevented here.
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
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
}
