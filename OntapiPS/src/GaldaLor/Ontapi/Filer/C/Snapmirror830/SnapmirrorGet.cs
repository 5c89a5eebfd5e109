/*
 * Builds the snapmirror-get request, whose typed reply is SnapmirrorGetResult through the NaApi
 * generic argument. The relationship is named by source and destination cluster, location, volume
 * and vserver strings, and DesiredAttributes is sent as a desired-attributes list of
 * snapmirror-info items. Each property only stores and returns its backing field, so what
 * XmlSerializer writes is exactly what the caller assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;


    /// <summary>
    /// Get information about an existing SnapMirror relationship.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorInfo" />
    [XmlRoot("snapmirror-get")]
    public class SnapmirrorGet : NaApi<SnapmirrorGetResult> {

        /// <summary>
        /// Sent as desired-attributes with snapmirror-info items. Null omits the element.
        /// </summary>
        private SnapmirrorInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Plain strings: a null value omits its element, while an empty string is written as an
        /// empty element.
        /// </summary>
        private string DestinationClusterField;

        /// <summary>
        /// Destination-side identifiers are separate elements. Nothing here checks that they agree
        /// with each other or that any of them is set.
        /// </summary>
        private string DestinationLocationField;
        
        private string DestinationVolumeField;

        private string DestinationVserverField;

        /// <summary>
        /// Source-side counterparts, serialized the same way as the destination fields.
        /// </summary>
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;

        private string SourceVserverField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-info")]
        public SnapmirrorInfo[] DesiredAttributes {
            get {
                // Returns the same array reference that was assigned, so later edits to that array
                // change what is sent.
                return this.DesiredAttributesField;
            }
            set {
                // Null drops desired-attributes from the request, while an empty array still
                // writes an empty desired-attributes wrapper.
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                // No validation or trimming happens in these accessors. The value reaches the XML
                // as given.
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }

        /// <remarks/>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }

        /// <remarks/>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        /// <remarks/>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }

        /// <remarks/>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }

        /// <remarks/>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }

        /// <remarks/>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                // The string properties have no Specified flag, unlike the nullable numeric
                // members in the result and iter classes, because a null string is already left
                // out of the request.
                this.SourceVserverField = value;
            }
        }
    }
}
