/*
 * Describes the snapmirror-release request and its reply as classes mapped to XML by
 * XmlSerializer. SnapmirrorRelease carries optional strings for the source and destination, a
 * relationship-id string and one nullable flag, each written only when set.
 * SnapmirrorReleaseResult reads back a result-operation-id. The NaApi type argument pairs the
 * request with SnapmirrorReleaseResult.
 */
using System.Xml.Serialization;
using System;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    using System = global::System;
    /// <summary>
    /// Unlike the quiesce request, this one has no cluster fields but adds relationship-id and
    /// relationship-info-only. The string members are left out of the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-release", Namespace="", IsNullable=false)]
    public class SnapmirrorRelease : NaApi<SnapmirrorReleaseResult> {
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string RelationshipIdField;
        private System.Nullable<bool> RelationshipInfoOnlyField;
        /// <summary>
        /// Drives whether relationship-info-only is written. The setter sets it to HasValue, so
        /// false is still sent while null omits the element. Writing the flag directly takes
        /// precedence over the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RelationshipInfoOnlySpecified;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        
        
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
        /// Sent verbatim as element text; this class checks no format.
        /// </summary>
        [System.Xml.Serialization.XmlElement("relationship-id")]
        public string RelationshipId {
            get {
                return this.RelationshipIdField;
            }
            set {
                this.RelationshipIdField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("relationship-info-only")]
        public System.Nullable<bool> RelationshipInfoOnly {
            get {
                return this.RelationshipInfoOnlyField;
            }
            set {
                this.RelationshipInfoOnlyField  = value;
				this.RelationshipInfoOnlySpecified  = (value.HasValue);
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
    /// Reply root under a namespace spelled like this class's full name. A results element in any
    /// other namespace is not read into this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorReleaseResult", IsNullable=false)]
    public class SnapmirrorReleaseResult : ApiResult {
        /// <summary>
        /// Stays null when the reply lacks result-operation-id.
        /// </summary>
        private string ResultOperationIdField;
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
