using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-get-geometry.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult
    {
        /// <summary>
        /// All geometry values are required and non-negative, within the int Range.
        /// </summary>
        private int? BytesPerSectorField;
        private int? CylindersField;
        /// <summary>
        /// Decimal, like Size, to hold byte counts beyond int.
        /// </summary>
        private decimal? MaxResizeSizeField;
        private int? SectorsPerTrackField;
        private decimal? SizeField;
        private int? TracksPerCylinderField;


        /// <summary>
        /// <para>Number of bytes per sector for this device geometry.</para>
        /// </summary>
		///
        [XmlElement("bytes-per-sector")]
        [Required]
        [Range(0, 2147483647)]
        public int? BytesPerSector
        {
            // The value checks reject negatives even though the int type allows them.
            get { return BytesPerSectorField; }
            set { BytesPerSectorField = value; }
        }


        /// <summary>
        /// <para>Number of addressable units of storage available.</para>
        /// </summary>
		///
        [XmlElement("cylinders")]
        [Required]
        [Range(0, 2147483647)]
        public int? Cylinders
        {
            get { return CylindersField; }
            set { CylindersField = value; }
        }


        /// <summary>
        /// <para>Proposed upper bound for a LUN resize. This is determined based on
        /// the LUNs current size, streaming threshold and the aggregate size limit</para>
        /// </summary>
		///
        [XmlElement("max-resize-size")]
        [Required]
        [Range(0, 9.22337203685478e+18)]
        public decimal? MaxResizeSize
        {
            // Resize upper bound, limited by current size, streaming threshold and aggregate
            // limit.
            get { return MaxResizeSizeField; }
            set { MaxResizeSizeField = value; }
        }


        /// <summary>
        /// <para>Sectors per "cylinder". Note however that there are no real
        /// cylinders in this abstracted storage space.
        /// For internal use (lun snap recovery) an arbitrary large number of cylinders
        /// is reserved for metadata, and it's their geometry that's been
        /// returned here. Applications should look at size, not cylinders *
        /// tracks_per_cylinder * sectors_per_track.</para>
        /// </summary>
		///
        [XmlElement("sectors-per-track")]
        [Required]
        [Range(0, 2147483647)]
        public int? SectorsPerTrack
        {
            // Do not compute size from the three geometry factors; use Size instead.
            get { return SectorsPerTrackField; }
            set { SectorsPerTrackField = value; }
        }


        /// <summary>
        /// <para>Actual device geometry size in bytes.</para>
        /// </summary>
		///
        [XmlElement("size")]
        [Required]
        [Range(0, 9.22337203685478e+18)]
        public decimal? Size
        {
            // Authoritative byte size; prefer it over multiplying the geometry values.
            get { return SizeField; }
            set { SizeField = value; }
        }


        /// <summary>
        /// <para>Number of tracks per "cylinder".</para>
        /// </summary>
		///
        [XmlElement("tracks-per-cylinder")]
        [Required]
        [Range(0, 2147483647)]
        public int? TracksPerCylinder
        {
            get { return TracksPerCylinderField; }
            set { TracksPerCylinderField = value; }
        }
    }
}
