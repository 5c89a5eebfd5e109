using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Return the geometry information for a LUN</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult> {
        
        /// <summary>
        /// Backing field for the path of the LUN whose geometry is asked for.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Path to the LUN
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path unchanged.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-get-geometry</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult {
        
        /// <summary>
        /// Every geometry field is nullable, so a value missing from the reply stays null and is
        /// never read as 0.
        /// </summary>
        private int? BytesPerSectorField;
        
        /// <summary>
        /// The summary says cylinders times sectors-per-track times bytes-per-sector gives the LUN
        /// size. For example, 1024 cylinders × 63 sectors × 512 bytes = 33,030,144 bytes.
        /// </summary>
        private int? CylindersField;
        
        /// <summary>
        /// The upper bound used for the size fields, 2199023255551, is 2^41 − 1: one byte under 2
        /// TiB.
        /// </summary>
        private long? MaxResizeSizeField;
        
        private int? SectorsPerTrackField;
        
        private long? SizeField;
        
        /// <summary>
        /// Typed as long, unlike the other int counts. This property carries no Range attribute,
        /// only the Required mark.
        /// </summary>
        private long? TracksPerCylinderField;
        
        /// <summary>
        /// <para>
        /// The number of bytes in a sector for the LUN.
        /// Possible values: [min: 0] [max: 65535]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bytes-per-sector")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 65535L)]
        public int? BytesPerSector {
            // The Range attribute declares 0..65535. The setter below does not enforce it.
            get {
                return this.BytesPerSectorField;
            }
            set {
                this.BytesPerSectorField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The number of cylinders for the LUN. If the LUN is
        /// smaller than 8 Gib, the value may be 2 times 2 to
        /// the power of (22 - n) [0 &lt;= n &lt; 9] Otherwise, it
        /// may be (2 to the power of n) [n &gt; 1] Multiplying
        /// cylinders, sectors-per-track, and bytes-per-sector
        /// gives the exact size of the LUN.
        /// Possible values: [min: 4] [max: 65535]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cylinders")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(4L, 65535L)]
        public int? Cylinders {
            // The Range attribute declares 4..65535, so 0 through 3 fall outside the declared
            // range.
            get {
                return this.CylindersField;
            }
            set {
                this.CylindersField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The maximum size (in bytes) to which the LUN
        /// can be automatically resized.
        /// Possible values: [min: 0] [max: 2199023255551]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-resize-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2199023255551L)]
        public long? MaxResizeSize {
            // Declared range is 0..2^41−1 bytes, the same bound as Size.
            get {
                return this.MaxResizeSizeField;
            }
            set {
                this.MaxResizeSizeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The number of sectors in a track for the LUN.
        /// The value is always 63.
        /// Possible values: [min: 0] [max: 65535]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sectors-per-track")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 65535L)]
        public int? SectorsPerTrack {
            // The summary says this is always 63, but the setter accepts any int.
            get {
                return this.SectorsPerTrackField;
            }
            set {
                this.SectorsPerTrackField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The size of the LUN, in bytes. The value will
        /// be an exact multiple of bytes-per-sector.
        /// Possible values: [min: 0] [max: 2199023255551]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2199023255551L)]
        public long? Size {
            // The summary says Size is an exact multiple of BytesPerSector. For example, 65536
            // bytes at 512 bytes per sector is 128 sectors.
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The number of tracks in a cylinder for the LUN.
        /// The value is always 16.
        /// Possible values:  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tracks-per-cylinder")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? TracksPerCylinder {
            // The summary says this is always 16. It is not checked here.
            get {
                return this.TracksPerCylinderField;
            }
            set {
                this.TracksPerCylinderField = value;
            }
        }
        
    }
}
