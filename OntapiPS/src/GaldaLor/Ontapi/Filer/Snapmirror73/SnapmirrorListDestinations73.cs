/*
 * Maps the list-destinations call. An optional source-location filter goes out, and the reply's
 * destinations element comes back as an array of DestinationInfo, one per destination-info child.
 */
using DataONTAP.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    /// <summary>
    /// Lists destinations. The source location is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-list-destinations")]
    public class SnapmirrorListDestinations: NaApi<SnapmirrorListDestinationsResult> {
        
        private string SourceLocationField;
        
        /// <summary>
        /// With no Required mark, a null value passes validation. The serializer then omits
        /// source-location, which leaves the request as the bare root element.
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
    }
    
    /// <summary>
    /// Destinations must be present for validation to pass. Each item is read from a
    /// destination-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorListDestinationsResult")]
    public class SnapmirrorListDestinationsResult: ApiResult {
        
        private DestinationInfo[] DestinationsField;
        
        /// <summary>
        /// An empty destinations element deserializes to a zero-length array, while a missing one
        /// leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("destinations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("destination-info")]
        [Required]
        public DestinationInfo[] Destinations {
            get {
                return this.DestinationsField;
            }
            set {
                this.DestinationsField = value;
            }
        }
    }
}
