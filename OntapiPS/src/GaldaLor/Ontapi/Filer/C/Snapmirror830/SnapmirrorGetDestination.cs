/*
 * Builds the snapmirror-get-destination request, whose response is read back into
 * SnapmirrorGetDestinationResult. Every member is a reference type with no Specified flag, so
 * XmlSerializer writes only the elements whose values are non-null. A request with nothing set
 * therefore serializes to the bare root element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;


    /// <summary>
    /// Get information about the source of an existing SnapMirror 
    /// relationship for which information is available only on the 
    /// destination, such as deleted source volume. If source information 
    /// is not available, the API attempts to fetch the source information 
    /// through the destination's snapmirror.conf file.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo" />
    [XmlRoot("snapmirror-get-destination")]
    public class SnapmirrorGetDestination : NaApi<SnapmirrorGetDestinationResult> {

        /// <summary>
        /// Shares its type, SnapmirrorDestinationInfo, with the result's required Attributes
        /// member. It is written as the desired-attributes element only when it is set.
        /// </summary>
        private SnapmirrorDestinationInfo DesiredAttributesField;

        /// <summary>
        /// Location, volume and Vserver members exist for both the destination and the source side,
        /// and each is sent on its own. This class does not check that any of them are set or agree
        /// with one another.
        /// </summary>
        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        /// <summary>
        /// These are the source-side names, and a null in any one of them drops just that element
        /// from the request. Each setter stores the value as given, with no trimming or length
        /// check in this class.
        /// </summary>
        private string SourceLocationField;

        private string SourceVolumeField;
        
        private string SourceVserverField;

        /// <remarks/>
        [XmlElement("desired-attributes")]
        public SnapmirrorDestinationInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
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
                this.SourceVserverField = value;
            }
        }
    }
}
