/*
 * Maps the reply to a list-destinations request, reading each destination-info element under
 * destinations into one DestinationInfo entry of the Destinations array.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    /// <summary>
    /// The root name results is shared by all reply classes here; this class-specific Namespace
    /// keeps the mapping distinct.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorListDestinationsResult")]
    public class SnapmirrorListDestinationsResult : ApiResult {
        /// <summary>
        /// Private, so it is not serialized itself; the array reaches XML only through
        /// Destinations.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.DestinationInfo[] DestinationsField;
        
        /// <summary>
        /// Required array; each item maps to a destination-info element inside destinations.
        /// </summary>
        [System.Xml.Serialization.XmlArray("destinations")]
        [System.Xml.Serialization.XmlArrayItem("destination-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.DestinationInfo[] Destinations {
            get {
                return this.DestinationsField;
            }
            set {
                this.DestinationsField = value;
            }
        }
    }
}
