using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Get maximum obtainable size of LUN at a given path, with or without snapshot reserve space.
    /// </summary>
    [XmlRoot("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult> {
        /// <summary>
        /// Must be the full /vol/&lt;volume&gt;/&lt;lun&gt; form; a relative name is not expanded
        /// here.
        /// </summary>
        private string PathField;

        /// <summary>
        ///    The path of the LUN whose max size is desired. Must be fully qualified path name, i.e.,
        ///    /vol/&lt;Volume_name&gt;/&lt;LUN_name&gt;.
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

        /// <summary>
        /// Required, because the maximum size depends on the OS type as well as the path.
        /// </summary>
        private string TypeField;

        /// <summary>
        ///    Type of OS associated with the LUN.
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult : ApiResult {
        /// <summary>
        /// The three maxima are returned together and are all Required; each lies in
        /// 0..long.MaxValue, in bytes.
        /// </summary>
        private Nullable<decimal> WithCompleteSnapshotReserveField;

        /// <summary>
        ///    Maximum size of LUN in bytes obtainable at the given path, with Complete snapshot
        ///    reservation space.
        /// </summary>
        [XmlElement("with-complete-snapshot-reserve")]
        [Required()]
        [Range(0d, 9.22337203685478E+18)]
        public Nullable<decimal> WithCompleteSnapshotReserve {
            get {
                return WithCompleteSnapshotReserveField;
            }
            set {
                WithCompleteSnapshotReserveField = value;
            }
        }

        private Nullable<decimal> WithSnapshotReserveField;

        /// <summary>
        ///    Maximum size of LUN in bytes obtainable at the given path, with snapshot reservation space.
        /// </summary>
        [XmlElement("with-snapshot-reserve")]
        [Required()]
        [Range(0d, 9.22337203685478E+18)]
        public Nullable<decimal> WithSnapshotReserve {
            get {
                return WithSnapshotReserveField;
            }
            set {
                WithSnapshotReserveField = value;
            }
        }

        /// <summary>
        /// When no snapshot reserve is counted, this value is the largest of the three.
        /// </summary>
        private Nullable<decimal> WithoutSnapshotReserveField;

        /// <summary>
        ///    Maximum size of LUN in bytes obtainable at the given path, without snapshot reservation
        ///    space.
        /// </summary>
        [XmlElement("without-snapshot-reserve")]
        [Required()]
        [Range(0d, 9.22337203685478E+18)]
        public Nullable<decimal> WithoutSnapshotReserve {
            get {
                return WithoutSnapshotReserveField;
            }
            set {
                WithoutSnapshotReserveField = value;
            }
        }
    }
}
