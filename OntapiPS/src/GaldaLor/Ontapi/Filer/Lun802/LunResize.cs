/*
 * Defines a lun-resize request and its reply. The request needs a path and a size, a decimal
 * within the shown Range, and may add force through the Specified pattern. The reply reports
 * actual-size, a separate value bounded by the same Range, which a caller can compare against the
 * Size it sent.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-resize")]
    public class LunResize : NaApi<LunResizeResult> {
        
        private bool? ForceField;

        private string PathField;

        private decimal? SizeField;

        [XmlIgnore()]
        public bool ForceSpecified;

        [XmlElement("force")]
        public bool? Force {
            get {
                return ForceField;
            }
            set {
                ForceField = value;
                // Null leaves ForceSpecified false so the element is not sent. True or false sets
                // the flag and sends the element.
                ForceSpecified = value != null;
            }
        }
        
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
        
        [XmlElement("size")]
        [Required]
        [Range(0d, 9.22337203685478E+18)]
        public decimal? Size {
            get {
                return SizeField;
            }
            set {
                SizeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunResizeResult")]
    public class LunResizeResult : ApiResult {
        
        private decimal? ActualSizeField;

        /// <summary>
        /// Stays null if actual-size is missing from the reply.
        /// </summary>
        [XmlElement("actual-size")]
        [Required]
        [Range(0d, 9.22337203685478E+18)]
        public decimal? ActualSize {
            get {
                return ActualSizeField;
            }
            set {
                ActualSizeField = value;
            }
        }
    }
}
