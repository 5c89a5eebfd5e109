namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Retrieve the minimum size of an LUN of the given LUN type.
    /// </summary>
    [XmlRootAttribute("lun-get-minsize")]
    public class LunGetMinsize : NaApi<LunGetMinsizeResult>
    {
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
                // Required; the minimum depends on the LUN type.
                this.TypeField = value;
            }
        }

        #region Fields

        private string TypeField;

        #endregion
    }

    /// <summary>
    /// Retrieve the minimum size of an LUN of the given LUN type.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGetMinsizeResult")]
    public class LunGetMinsizeResult : ApiResult
    {
        /// <remarks/>
        [XmlElementAttribute("min-size")]
        [Required]
        [Range(0D, 9223372036854775807D)]
        public Nullable<decimal> MinSize
        {
            get
            {
                return this.MinSizeField;
            }
            set
            {
                // Required in the reply; it is a decimal byte count within 0 to
                // 9223372036854775807.
                this.MinSizeField = value;
            }
        }

        #region Fields

        private Nullable<decimal> MinSizeField;

        #endregion
    }
}
