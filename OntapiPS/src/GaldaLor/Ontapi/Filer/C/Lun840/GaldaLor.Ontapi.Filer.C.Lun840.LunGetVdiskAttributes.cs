using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Returns the attributes associated with a LUN as identified by its serial number.
    /// </summary>
    [XmlRoot("lun-get-vdisk-attributes")]
    public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult> {
        /// <summary>
        /// This is the reverse lookup: a serial number goes in, and the filer name and path come
        /// out.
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetVdiskAttributesResult")]
    public class LunGetVdiskAttributesResult : ApiResult {
        /// <summary>
        /// Both outputs are Required.
        /// </summary>
        private string FilerNameField;

        /// <summary>
        ///    The filername of the filer serving this LUN.
        /// </summary>
        [XmlElement("filer-name")]
        [Required()]
        public string FilerName {
            get {
                return FilerNameField;
            }
            set {
                FilerNameField = value;
            }
        }

        private string PathField;

        /// <summary>
        ///    The path to the LUN.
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
}
