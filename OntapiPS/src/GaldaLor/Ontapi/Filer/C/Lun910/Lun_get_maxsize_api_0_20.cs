namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Retrieve the filer volume's maximum available space, in bytes, for the given type of LUN files.  The 'path' is required.  The path may include wildcards. Over-allocated files are treated as zero length files.
    /// </summary>
    [XmlRootAttribute("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult>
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
                // The path may contain wildcards here.
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("type")]
        [Required]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                // Required; it names the LUN type the maximum size is computed for.
                this.TypeField = value;
            }
        }

        #region Fields

        private string PathField;

        private string TypeField;

        #endregion
    }

    /// <summary>
    /// Retrieve the filer volume's maximum available space, in bytes, for the given type of LUN files.  The 'path' is required.  The path may include wildcards. Over-allocated files are treated as zero length files.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult : ApiResult
    {
        /// <remarks/>
        [XmlElementAttribute("with-complete-snapshot-reserve")]
        [Required]
        [Range(0D, 9223372036854775807D)]
        public Nullable<decimal> WithCompleteSnapshotReserve
        {
            get
            {
                return this.WithCompleteSnapshotReserveField;
            }
            set
            {
                // The three reply values give the maximum size under different snapshot-reserve
                // settings, and all three are required.
                this.WithCompleteSnapshotReserveField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("with-snapshot-reserve")]
        [Required]
        [Range(0D, 9223372036854775807D)]
        public Nullable<decimal> WithSnapshotReserve
        {
            get
            {
                return this.WithSnapshotReserveField;
            }
            set
            {
                this.WithSnapshotReserveField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("without-snapshot-reserve")]
        [Required]
        [Range(0D, 9223372036854775807D)]
        public Nullable<decimal> WithoutSnapshotReserve
        {
            get
            {
                return this.WithoutSnapshotReserveField;
            }
            set
            {
                this.WithoutSnapshotReserveField = value;
            }
        }

        #region Fields

        private Nullable<decimal> WithCompleteSnapshotReserveField;

        private Nullable<decimal> WithSnapshotReserveField;

        private Nullable<decimal> WithoutSnapshotReserveField;

        #endregion
    }
}
