using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Returns the value of an attribute associated with an existing LUN.
    /// </summary>
    [XmlRoot("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult> {
        /// <summary>
        /// Both Name and Path are Required, unlike the plural LunGetAttributes where the name is
        /// optional.
        /// </summary>
        private string NameField;

        /// <summary>
        ///    The name of the attribute.
        /// </summary>
        [XmlElement("name")]
        [Required()]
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult {
        /// <summary>
        /// A single string value; the attribute's type, if any, is left to the caller to interpret.
        /// </summary>
        private string ValueField;

        /// <summary>
        ///    The value of the attribute with a name specified in the input.
        /// </summary>
        [XmlElement("value")]
        [Required()]
        public string Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
        }
    }
}
