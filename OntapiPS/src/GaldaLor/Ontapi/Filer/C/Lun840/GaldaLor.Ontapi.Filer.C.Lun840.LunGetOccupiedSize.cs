using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Returns the size in bytes used by a LUN on the volume. It does not include snapshot reserves.
    ///    If a LUN is not thin provisioned, the size will be the same as the LUN size in the LUN geometry.
    ///    For thin provisioned LUNs, the size will vary by how the blocks are managed.
    /// </summary>
    [XmlRoot("lun-get-occupied-size")]
    public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult> {
        /// <summary>
        /// A fully qualified path is expected, the same form as in LunGetMaxsize.
        /// </summary>
        private string PathField;

        /// <summary>
        ///    The fully qualified path of the LUN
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetOccupiedSizeResult")]
    public class LunGetOccupiedSizeResult : ApiResult {
        /// <summary>
        /// Excludes snapshot reserves, so it can be smaller than the geometry Size for thin
        /// provisioned LUNs.
        /// </summary>
        private Nullable<decimal> OccupiedSizeField;

        /// <summary>
        ///    The used LUN size in bytes. This element contains the size occupied by the named object. The
        ///    occupied size does not include any snapshot reserves associated with the volume. This value
        ///    is generally the same as the LUN size in
        ///    the LUN geometry not thin provisioned but can vary for thin
        ///    provisioned LUNs depending on access patterns.
        /// </summary>
        [XmlElement("occupied-size")]
        [Required()]
        [Range(0d, 9.22337203685478E+18)]
        public Nullable<decimal> OccupiedSize {
            get {
                return OccupiedSizeField;
            }
            set {
                OccupiedSizeField = value;
            }
        }
    }
}
