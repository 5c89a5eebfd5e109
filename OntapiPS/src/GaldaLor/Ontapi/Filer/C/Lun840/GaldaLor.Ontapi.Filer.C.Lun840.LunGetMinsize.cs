using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Get the minimum size required for a lun of a given os type.
    /// </summary>
    [XmlRoot("lun-get-minsize")]
    public class LunGetMinsize : NaApi<LunGetMinsizeResult> {
        /// <summary>
        /// Type is the only input; no LUN path is needed because the minimum depends only on the OS
        /// type.
        /// </summary>
        private string TypeField;

        /// <summary>
        ///    OS type for which minimum LUN size is desired.
        /// </summary>
        [XmlElement("type")]
        [Required()]
        public string Type {
            get {
                return TypeField;
            }
            set {
                TypeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetMinsizeResult")]
    public class LunGetMinsizeResult : ApiResult {
        /// <summary>
        /// Decimal in 0..long.MaxValue; a null after deserialization means the element was missing.
        /// </summary>
        private Nullable<decimal> MinSizeField;

        /// <summary>
        ///    The minimum LUN size for the given OS type.
        /// </summary>
        [XmlElement("min-size")]
        [Required()]
        [Range(0d, 9.22337203685478E+18)]
        public Nullable<decimal> MinSize {
            get {
                return MinSizeField;
            }
            set {
                MinSizeField = value;
            }
        }
    }
}
