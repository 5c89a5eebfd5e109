using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Gets the LUN's geometry. Geometry can be used by host application to (among other things) calculate a minimal LUN size based on minimal sector size in addition to cylinder and head counts.
    ///    Under certain conditions, you can resize a LUN to values smaller than the current value.
    ///    Use this information to create LUN of a custom geometry and/or a proper size and to associate it with disk volume (such as MD20) in host application.
    /// </summary>
    [XmlRoot("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult> {
        private string PathField;

        /// <summary>
        ///    Path of the LUN whose geometry information is desired.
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult {
        /// <summary>
        /// Every geometry value is nullable and Required; a null after deserialization means the
        /// element was missing from the response.
        /// </summary>
        private Nullable<int> BytesPerSectorField;

        /// <summary>
        ///    Number of bytes per sector
        /// </summary>
        [XmlElement("bytes-per-sector")]
        [Required()]
        [Range(0, 2147483647)]
        public Nullable<int> BytesPerSector {
            get {
                return BytesPerSectorField;
            }
            set {
                BytesPerSectorField = value;
            }
        }

        private Nullable<int> CylindersField;

        /// <summary>
        ///    Number of cylinders
        /// </summary>
        [XmlElement("cylinders")]
        [Required()]
        [Range(0, 2147483647)]
        public Nullable<int> Cylinders {
            get {
                return CylindersField;
            }
            set {
                CylindersField = value;
            }
        }

        /// <summary>
        /// Sizes use decimal rather than long; the Range upper bound of about 9.22E+18 matches
        /// long.MaxValue, so values fit a signed 64-bit count.
        /// </summary>
        private Nullable<decimal> MaxResizeSizeField;

        /// <summary>
        ///    Maximum size LUN can be resized to
        /// </summary>
        [XmlElement("max-resize-size")]
        [Required()]
        [Range(0d, 9.22337203685478E+18)]
        public Nullable<decimal> MaxResizeSize {
            get {
                return MaxResizeSizeField;
            }
            set {
                MaxResizeSizeField = value;
            }
        }

        private Nullable<int> SectorsPerTrackField;

        /// <summary>
        ///    Number of sectors per track
        /// </summary>
        [XmlElement("sectors-per-track")]
        [Required()]
        [Range(0, 2147483647)]
        public Nullable<int> SectorsPerTrack {
            get {
                return SectorsPerTrackField;
            }
            set {
                SectorsPerTrackField = value;
            }
        }

        /// <summary>
        /// Same 0..long.MaxValue range as MaxResizeSize; compare the two only when both are
        /// non-null.
        /// </summary>
        private Nullable<decimal> SizeField;

        /// <summary>
        ///    LUN size
        /// </summary>
        [XmlElement("size")]
        [Required()]
        [Range(0d, 9.22337203685478E+18)]
        public Nullable<decimal> Size {
            get {
                return SizeField;
            }
            set {
                SizeField = value;
            }
        }

        /// <summary>
        /// Cylinders times tracks per cylinder times sectors per track times bytes per sector gives
        /// a capacity, e.g. 1000*16*63*512 = 516,096,000 bytes. Each int factor is capped at
        /// int.MaxValue, so compute the product in long or decimal.
        /// </summary>
        private Nullable<int> TracksPerCylinderField;

        /// <summary>
        ///    Number of tracks per cylinder
        /// </summary>
        [XmlElement("tracks-per-cylinder")]
        [Required()]
        [Range(0, 2147483647)]
        public Nullable<int> TracksPerCylinder {
            get {
                return TracksPerCylinderField;
            }
            set {
                TracksPerCylinderField = value;
            }
        }
    }
}
