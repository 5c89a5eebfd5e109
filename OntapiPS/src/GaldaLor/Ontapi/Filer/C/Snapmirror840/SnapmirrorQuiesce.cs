/*
 * Describes the snapmirror-quiesce request and its reply as plain classes that XmlSerializer
 * converts to and from XML. SnapmirrorQuiesce holds eight optional string fields for the source
 * and destination, each written as a child element of a snapmirror-quiesce root.
 * SnapmirrorQuiesceResult reads a results root back and exposes the result-operation-id it
 * carries. The request names its reply type through the NaApi type argument.
 */
using System.Xml.Serialization;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    using System = global::System;
    /// <summary>
    /// The root has an empty namespace, so the request is written as an unqualified
    /// snapmirror-quiesce element. Every property is a string. A null one is left out of the XML
    /// entirely, because XmlSerializer skips null reference members unless the element is marked
    /// nullable, so a caller sets only the fields it needs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-quiesce", Namespace="", IsNullable=false)]
    public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult> {
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        
        
        [System.Xml.Serialization.XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField  = value;
            }
        }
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
    /// Unlike the request, the reply root is qualified with a namespace spelled like this class's
    /// full name. XmlSerializer only reads a results element whose namespace matches that string
    /// exactly.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorQuiesceResult", IsNullable=false)]
    public class SnapmirrorQuiesceResult : ApiResult {
        /// <summary>
        /// Holds the result-operation-id text as given, and stays null when the reply has no such
        /// element.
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
