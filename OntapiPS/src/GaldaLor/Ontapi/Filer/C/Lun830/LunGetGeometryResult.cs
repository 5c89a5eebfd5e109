/*
 * Carries the reply to lun-get-geometry: four int? values for bytes per sector, sectors per track,
 * tracks per cylinder and cylinders, plus two decimal? values for size and max-resize-size. Every
 * member is nullable, so an element missing from the reply leaves null rather than a misleading
 * zero. The int members are bounded by Range at 0 to 2147483647 (int.MaxValue) and the decimal
 * members at 0 to 9223372036854775807 (long.MaxValue). Every member is marked Required, and no
 * member is computed from another.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult
    {
        /// <summary>
        /// Backs BytesPerSector; null until the bytes-per-sector element is read or the setter is
        /// called.
        /// </summary>
        private System.Nullable<int> BytesPerSectorField;
        private System.Nullable<int> CylindersField;
        /// <summary>
        /// Decimal rather than int because values up to the Range bound of 9223372036854775807
        /// would overflow int above 2147483647; for example, 3000000000 fits here but not in an
        /// int.
        /// </summary>
        private System.Nullable<decimal> MaxResizeSizeField;
        /// <summary>
        /// SectorsPerTrack, TracksPerCylinder and Cylinders are kept as separate int? values, and
        /// this class never multiplies them into a total.
        /// </summary>
        private System.Nullable<int> SectorsPerTrackField;
        /// <summary>
        /// Backs Size, with the same decimal range as MaxResizeSize; the two are stored
        /// independently and nothing here compares one with the other.
        /// </summary>
        private System.Nullable<decimal> SizeField;
        private System.Nullable<int> TracksPerCylinderField;

        /// <remarks/>
        [XmlElement("bytes-per-sector")]
        [Required]
        [Range(0, 2147483647)]
        public System.Nullable<int> BytesPerSector
        {
            get
            {
                // Returns the stored value unchanged; null means bytes-per-sector was absent,
                // which is distinct from a reported 0.
                return this.BytesPerSectorField;
            }
            set
            {
                this.BytesPerSectorField = value;
            }
        }

        /// <remarks/>
        [XmlElement("cylinders")]
        [Required]
        [Range(0, 2147483647)]
        public System.Nullable<int> Cylinders
        {
            get
            {
                return this.CylindersField;
            }
            set
            {
                this.CylindersField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-resize-size")]
        [Required]
        [Range(0, 9223372036854775807d)]
        public System.Nullable<decimal> MaxResizeSize
        {
            get
            {
                // Null here means max-resize-size did not appear in the reply, not that resizing
                // is limited to zero.
                return this.MaxResizeSizeField;
            }
            set
            {
                this.MaxResizeSizeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sectors-per-track")]
        [Required]
        [Range(0, 2147483647)]
        public System.Nullable<int> SectorsPerTrack
        {
            get
            {
                return this.SectorsPerTrackField;
            }
            set
            {
                this.SectorsPerTrackField = value;
            }
        }

        /// <remarks/>
        [XmlElement("size")]
        [Required]
        [Range(0, 9223372036854775807d)]
        public System.Nullable<decimal> Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tracks-per-cylinder")]
        [Required]
        [Range(0, 2147483647)]
        public System.Nullable<int> TracksPerCylinder
        {
            get
            {
                return this.TracksPerCylinderField;
            }
            set
            {
                this.TracksPerCylinderField = value;
            }
        }
    }
}
