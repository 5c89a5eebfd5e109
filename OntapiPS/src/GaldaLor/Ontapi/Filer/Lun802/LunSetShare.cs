/*
 * Builds the lun-set-share request, writing Path and ShareType as path and share-type, and links
 * it through NaApi to a result type with no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Sets the share type of the LUN at Path.
    /// </summary>
    [XmlRoot("lun-set-share")]
    public class LunSetShare : NaApi<LunSetShareResult> {
        
        private string PathField;

        private string ShareTypeField;

        /// <summary>
        /// Carries the Required marker, as ShareType does, so neither may be left null.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
        
        /// <summary>
        /// Free string; allowed values are not enforced in this class.
        /// </summary>
        [XmlElement("share-type")]
        [Required]
        public string ShareType {
            get {
                return ShareTypeField;
            }
            set {
                ShareTypeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// The Namespace, set to this class's full name, separates this results root from the other
    /// result types that use the same element name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunSetShareResult")]
    public class LunSetShareResult : ApiResult {
    }
}
