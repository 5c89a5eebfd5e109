/*
 * Holds the single min-size figure returned for a lun-get-minsize request.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetMinsizeResult")]
    public class LunGetMinsizeResult : ApiResult
    {
        /// <summary>
        /// Nullable decimal bounded by Range at 0 to 9223372036854775807; null means min-size was
        /// absent, which is different from a reported size of 0.
        /// </summary>
        private System.Nullable<decimal> MinSizeField;

        /// <remarks/>
        [XmlElement("min-size")]
        [Required]
        [Range(0, 9223372036854775807d)]
        public System.Nullable<decimal> MinSize
        {
            get
            {
                return this.MinSizeField;
            }
            set
            {
                this.MinSizeField = value;
            }
        }
    }
}
