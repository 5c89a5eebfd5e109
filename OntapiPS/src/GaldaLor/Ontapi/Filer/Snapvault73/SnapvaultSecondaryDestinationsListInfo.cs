/*
 * Request and reply for the snapvault-secondary-destinations-list-info call. The request carries
 * an optional source path, written only when not null. The reply returns destination entries in a
 * Required array.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Lists destinations, optionally filtered by a source path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-destinations-list-info")]
    public class SnapvaultSecondaryDestinationsListInfo : GaldaLor.Ontapi.NaApi<SnapvaultSecondaryDestinationsListInfoResult> {
        
        private string SourcePathField;
        
        /// <summary>
        /// Optional filter; leaving it null sends a root element with no children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-path")]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with one array property, deserialized from the destinations element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryDestinationsListInfoResult")]
    public class SnapvaultSecondaryDestinationsListInfoResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Backing store for Destinations; it stays null if the reply lacks the destinations
        /// element, despite the Required marker.
        /// </summary>
        private DataONTAP.Types.Snapvault.SnapvaultDestinationInfo[] DestinationsField;
        
        /// <summary>
        /// Entries are snapvault-destination-info items inside a destinations element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("destinations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-destination-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapvault.SnapvaultDestinationInfo[] Destinations {
            get {
                return this.DestinationsField;
            }
            set {
                this.DestinationsField = value;
            }
        }
    }
}
