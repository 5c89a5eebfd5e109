/*
 * Holds the single occupied-size figure from a lun-get-occupied-size reply.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetOccupiedSizeResult")]
    public class LunGetOccupiedSizeResult : ApiResult
    {
        /// <summary>
        /// Decimal? so that values up to the Range ceiling of 9223372036854775807 fit; null means
        /// the occupied-size element was missing, not that the size is zero.
        /// </summary>
        private System.Nullable<decimal> OccupiedSizeField;

        /// <remarks/>
        [XmlElement("occupied-size")]
        [Required]
        [Range(0, 9223372036854775807d)]
        public System.Nullable<decimal> OccupiedSize
        {
            get
            {
                return this.OccupiedSizeField;
            }
            set
            {
                this.OccupiedSizeField = value;
            }
        }
    }
}
