using System.Linq;
using System.Xml.Serialization;
using log4net;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Returns the json format of the lun table and container, file table and container fields from LUN subsystem.<br></br> 
    ///    Next, it returns the json format of the target table and multi-link container table from the target subsystem, as well as the giant lock statistics.   
    /// </summary>
    [XmlRoot("lun-debug-get")]
    public class LunDebugGet : NaApi<LunDebugGetResult> {
        /// <summary>
        /// Array of filter templates; a null array is left out of the request, since XmlSerializer
        /// writes no element for a null array.
        /// </summary>
        private TargetInfo[] DesiredAttributesField;

        /// <summary>
        ///    The desired attributes of object. This element allows to have a filter on the attributes of
        ///    a TargetInfo object. Attributes with non-empty values are used to filter objects.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("target-info")]
        public TargetInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }

        private string SerialField;

        /// <summary>
        /// Optional, with no Required attribute; a null string is left out of the serialized
        /// request.
        /// </summary>
        [XmlElement("serial")]
        public string Serial {
            get {
                return SerialField;
            }
            set {
                SerialField = value;
            }
        }
    }

    /// <summary>
    /// The namespace differs for each result type, so every response class gets its own distinct
    /// root while the element name stays "results".
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunDebugGetResult")]
    public class LunDebugGetResult : ApiResult {
        /// <summary>
        /// Marked Required, so the validation layer expects the response to carry this array even
        /// when it has no entries.
        /// </summary>
        private TargetInfo[] AttributesField;

        /// <summary>
        ///    The LUN container and table in json format.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("target-info")]
        [Required()]
        public TargetInfo[] Attributes {
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }
}
