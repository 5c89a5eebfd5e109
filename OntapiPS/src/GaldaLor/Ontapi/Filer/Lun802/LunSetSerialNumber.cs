/*
 * Builds the lun-set-serial-number request for XmlSerializer, writing Path and SerialNumber as
 * path and serial-number under the root, and pairs it through the NaApi type argument with a
 * result type that adds no fields.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Assigns SerialNumber to the LUN at Path; both members are required.
    /// </summary>
    [XmlRoot("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult> {
        
        private string PathField;

        private string SerialNumberField;

        /// <summary>
        /// Both properties only wrap their private fields, so setting either has no side effect
        /// such as updating a Specified flag.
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
        /// Not format-checked locally; the receiving system accepts or rejects it.
        /// </summary>
        [XmlElement("serial-number")]
        [Required]
        public string SerialNumber {
            get {
                return SerialNumberField;
            }
            set {
                SerialNumberField = value;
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
    /// Empty apart from its base, so a caller learns the outcome from ApiResult alone.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunSetSerialNumberResult")]
    public class LunSetSerialNumberResult : ApiResult {
    }
}
