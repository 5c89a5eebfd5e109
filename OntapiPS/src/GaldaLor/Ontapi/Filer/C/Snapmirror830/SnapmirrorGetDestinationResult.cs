namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;


    /// <summary>
    /// Get information about the source of an existing SnapMirror 
    /// relationship for which information is available only on the 
    /// destination, such as deleted source volume. If source information 
    /// is not available, the API attempts to fetch the source information 
    /// through the destination's snapmirror.conf file.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo" />
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorGetDestinationResult")]
    public class SnapmirrorGetDestinationResult : ApiResult {

        /// <summary>
        /// A single SnapmirrorDestinationInfo rather than an array. It stays null if the attributes
        /// element is missing.
        /// </summary>
        private SnapmirrorDestinationInfo AttributesField;
        
        /// <remarks/>
        [XmlElement("attributes")]
        [Required]
        public SnapmirrorDestinationInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
