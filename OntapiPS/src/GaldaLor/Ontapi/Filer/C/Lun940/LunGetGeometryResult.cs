/*
 * Holds the geometry reply, which XmlSerializer fills from a results element by mapping each
 * hyphenated child element to a nullable property backed by a private field. The sector, cylinder
 * and track counts are int values marked Required with a Range of 0 to int.MaxValue. The two sizes
 * are decimal, and their upper bound is written as a double literal.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult {
        
        /// <summary>
        /// Every backing field is Nullable, so an element missing from the reply stays null instead
        /// of turning into 0. This keeps an absent value distinct from a real zero.
        /// </summary>
        private System.Nullable<int> BytesPerSectorField;
        
        private System.Nullable<int> CylindersField;
        
        private System.Nullable<decimal> MaxResizeSizeField;
        
        private System.Nullable<int> SectorsPerTrackField;
        
        private System.Nullable<decimal> SizeField;
        
        private System.Nullable<int> TracksPerCylinderField;
        
        /// <summary>
        /// Required and Range only declare rules, and nothing in this class checks them, so the
        /// setter stores any int, even a negative one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bytes-per-sector")]
        [Required]
        [Range(0, int.MaxValue)]
        public System.Nullable<int> BytesPerSector {
            get {
                return this.BytesPerSectorField;
            }
            set {
                this.BytesPerSectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cylinders")]
        [Required]
        [Range(0, int.MaxValue)]
        public System.Nullable<int> Cylinders {
            get {
                return this.CylindersField;
            }
            set {
                this.CylindersField = value;
            }
        }
        
        /// <summary>
        /// Decimal can hold whole numbers far beyond the int range used by the geometry counts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-resize-size")]
        [Required]
        [Range(0, (double)9.2233720368547758E+18)]
        public System.Nullable<decimal> MaxResizeSize {
            get {
                return this.MaxResizeSizeField;
            }
            set {
                this.MaxResizeSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sectors-per-track")]
        [Required]
        [Range(0, int.MaxValue)]
        public System.Nullable<int> SectorsPerTrack {
            get {
                return this.SectorsPerTrackField;
            }
            set {
                this.SectorsPerTrackField = value;
            }
        }
        
        /// <summary>
        /// Shares the decimal type and bounds of MaxResizeSize, and the setter stores the value
        /// without relating it to the geometry counts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [Required]
        [Range(0, (double)9.2233720368547758E+18)]
        public System.Nullable<decimal> Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tracks-per-cylinder")]
        [Required]
        [Range(0, int.MaxValue)]
        public System.Nullable<int> TracksPerCylinder {
            get {
                return this.TracksPerCylinderField;
            }
            set {
                this.TracksPerCylinderField = value;
            }
        }
    }
}

#pragma warning restore 1591
