using System.Xml.Serialization;
using log4net;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Returns the attributes associated with an existing LUN.
    /// </summary>
    [XmlRoot("lun-get-attributes")]
    public class LunGetAttributes : NaApi<LunGetAttributesResult> {
        /// <summary>
        /// Optional; when null, the element is omitted and all attributes of the LUN are asked for.
        /// </summary>
        private string NameField;

        /// <summary>
        ///    The name of the attribute. If this parameter is specified, only the value of the attribute
        ///    specified is returned. This input determines the value of the 'attribute-name' element in
        ///    the output.
        /// </summary>
        [XmlElement("name")]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
            }
        }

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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetAttributesResult")]
    public class LunGetAttributesResult : ApiResult {
        /// <summary>
        /// Not marked Required, so this array may be null in a response, for example when no
        /// attributes match.
        /// </summary>
        private LunAttributeInfo[] AttributesField;

        /// <summary>
        ///    An array of attributes and their values associated with the LUN.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("lun-attribute-info")]
        public LunAttributeInfo[] Attributes {
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }
}
