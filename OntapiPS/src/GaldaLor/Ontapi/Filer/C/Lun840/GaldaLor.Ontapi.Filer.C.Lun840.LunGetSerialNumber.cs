using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    ReturnS the serial number of an existing LUN.
    /// </summary>
    [XmlRoot("lun-get-serial-number")]
    public class LunGetSerialNumber : NaApi<LunGetSerialNumberResult> {
        private string PathField;

        /// <summary>
        ///    The path of the LUN.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetSerialNumberResult")]
    public class LunGetSerialNumberResult : ApiResult {
        /// <summary>
        /// Returned as an opaque string.
        /// </summary>
        private string SerialNumberField;

        /// <summary>
        ///    The serial number of the LUN.
        /// </summary>
        [XmlElement("serial-number")]
        [Required()]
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
