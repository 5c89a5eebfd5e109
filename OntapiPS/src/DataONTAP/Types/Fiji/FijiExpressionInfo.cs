/*
 * Describes one filter expression as an XML record with three Required values: a persistence flag,
 * the filter text and a numeric tag. The nullable bool and int let an unset value be told apart
 * from false or zero.
 */
namespace DataONTAP.Types.Fiji {
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.Types;

    [XmlRootAttribute("fiji-expression-info")]
    public class FijiExpressionInfo : NaSerializable {
        private bool? FijiFilterIsPersistentField;
        private string FijiFilterStringField;
        private int? FijiFilterTagField;

        [Required()]
        [XmlElement("fiji-filter-is-persistent")]
        public bool? FijiFilterIsPersistent {
            get {
                return FijiFilterIsPersistentField;
            }
            set {
                FijiFilterIsPersistentField = value;
            }
        }

        [Required()]
        [XmlElement("fiji-filter-string")]
        public string FijiFilterString {
            get {
                return FijiFilterStringField;
            }
            set {
                FijiFilterStringField = value;
            }
        }

        /// <summary>
        /// The declared Range runs from 0 to 15, which fits in four bits. A value such as 16 lies
        /// outside it.
        /// </summary>
        [Required()]
        [Range(0, 15)]
        [XmlElement("fiji-filter-tag")]
        public int? FijiFilterTag {
            get {
                return FijiFilterTagField;
            }
            set {
                FijiFilterTagField = value;
            }
        }
    }
}
