/*
 * Models the "snapmirror-abort" request for XmlSerializer, answered by SnapmirrorAbortResult. Its
 * two boolean options are nullable values paired with Specified flags that their setters maintain,
 * so only assigned values are written. The eight source and destination strings are written
 * whenever they are non-null. No member is marked Required, so this class does not check which
 * combination of location fields names the relationship, and an object with every member null adds
 * no child elements.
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
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-abort")]
    public partial class SnapmirrorAbort : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorAbortResult> {
        
        /// <summary>
        /// Nullable so the element can be left out; CheckOnlySpecified follows the value through
        /// the setter.
        /// </summary>
        private System.Nullable<bool> CheckOnlyField;
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. XmlSerializer reads it to decide whether
        /// "check-only" is written, and sets it when that element appears in input.
        /// </summary>
        [XmlIgnore()]
        public bool CheckOnlySpecified;
        
        /// <summary>
        /// Same omission rule as CheckOnly: null means "clear-checkpoint" is not sent at all.
        /// </summary>
        private System.Nullable<bool> ClearCheckpointField;
        
        [XmlIgnore()]
        public bool ClearCheckpointSpecified;
        
        /// <summary>
        /// None of these location strings is marked Required, so any mix may be sent; a null string
        /// is not serialized.
        /// </summary>
        private string DestinationClusterField;
        
        /// <summary>
        /// The location form can be set together with the cluster, vserver and volume fields. Every
        /// non-null one is serialized, and this class does not check that they agree.
        /// </summary>
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("check-only")]
        public System.Nullable<bool> CheckOnly {
            get {
                return this.CheckOnlyField;
            }
            // Example: CheckOnly = true stores true and sets CheckOnlySpecified, so "check-only"
            // is written as true. Setting it back to null clears the flag, and the element is gone
            // from the next request.
            set {
                this.CheckOnlyField = value;
                this.CheckOnlySpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clear-checkpoint")]
        public System.Nullable<bool> ClearCheckpoint {
            get {
                return this.ClearCheckpointField;
            }
            // ClearCheckpoint follows the same rule: assigning false still sends the element,
            // since only null clears the flag.
            set {
                this.ClearCheckpointField = value;
                this.ClearCheckpointSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Each string setter stores the value as given, with no trimming and no check for
        /// emptiness. An empty string is written as an empty element, not omitted.
        /// </summary>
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
