namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get cylinder, track, and sector geometries for a specified LUN. Also gets the maximum supported resize size for the lun. By default, the returned result includes the maximum resize size and the size of the geometry. The path must be specified as a fully qualified path. The fully qualifed path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>".
    /// </summary>
    [XmlRootAttribute("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult>
    {
        /// <remarks/>
        [XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        #region Fields

        private string PathField;

        #endregion
    }

    /// <summary>
    /// Get cylinder, track, and sector geometries for a specified LUN. Also gets the maximum supported resize size for the lun. By default, the returned result includes the maximum resize size and the size of the geometry. The path must be specified as a fully qualified path. The fully qualifed path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>".
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult
    {
        /// <remarks/>
        [XmlElementAttribute("bytes-per-sector")]
        [Required]
        [Range(0L, 2147483647L)]
        public Nullable<int> BytesPerSector
        {
            get
            {
                return this.BytesPerSectorField;
            }
            set
            {
                // The int geometry fields have Range 0 to 2147483647, which matches int.MaxValue,
                // so only negative values are excluded.
                this.BytesPerSectorField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("cylinders")]
        [Required]
        [Range(0L, 2147483647L)]
        public Nullable<int> Cylinders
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
        [XmlElementAttribute("max-resize-size")]
        [Required]
        [Range(0D, 9223372036854775807D)]
        public Nullable<decimal> MaxResizeSize
        {
            get
            {
                return this.MaxResizeSizeField;
            }
            set
            {
                // Decimal is used for byte counts up to 9223372036854775807; max-resize-size is
                // the largest size the LUN can be resized to.
                this.MaxResizeSizeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("sectors-per-track")]
        [Required]
        [Range(0L, 2147483647L)]
        public Nullable<int> SectorsPerTrack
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
        [XmlElementAttribute("size")]
        [Required]
        [Range(0D, 9223372036854775807D)]
        public Nullable<decimal> Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                // The byte size of the geometry, reported together with the maximum resize size.
                this.SizeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("tracks-per-cylinder")]
        [Required]
        [Range(0L, 2147483647L)]
        public Nullable<int> TracksPerCylinder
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

        #region Fields

        private Nullable<int> BytesPerSectorField;

        private Nullable<int> CylindersField;

        private Nullable<decimal> MaxResizeSizeField;

        private Nullable<int> SectorsPerTrackField;

        private Nullable<decimal> SizeField;

        private Nullable<int> TracksPerCylinderField;

        #endregion
    }
}
