namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get total occupied size of a LUN. Data and metadata (such as LUN geometry) are included in this calculation, however, Snapshot copies or logs are not. Paths must be specified as fully qualified path names
    /// </summary>
    [XmlRootAttribute("lun-get-occupied-size")]
    public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult>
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
                // Required and fully qualified; the occupied size counts data and metadata but not
                // Snapshot copies or logs.
                this.PathField = value;
            }
        }

        #region Fields

        private string PathField;

        #endregion
    }

    /// <summary>
    /// Get total occupied size of a LUN. Data and metadata (such as LUN geometry) are included in this calculation, however, Snapshot copies or logs are not. Paths must be specified as fully qualified path names
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGetOccupiedSizeResult")]
    public class LunGetOccupiedSizeResult : ApiResult
    {
        /// <remarks/>
        [XmlElementAttribute("occupied-size")]
        [Required]
        [Range(0D, 9223372036854775807D)]
        public Nullable<decimal> OccupiedSize
        {
            get
            {
                return this.OccupiedSizeField;
            }
            set
            {
                // Required in the reply; it is a decimal byte count within 0 to
                // 9223372036854775807.
                this.OccupiedSizeField = value;
            }
        }

        #region Fields

        private Nullable<decimal> OccupiedSizeField;

        #endregion
    }
}
