/*
 * Holds the reply to lun-resize: the actual-size value, a nullable decimal inside a "results" root
 * namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunResizeResult")]
    public class LunResizeResult : ApiResult {

        /// <summary>
        /// lun-resize-result.actual-size
        /// </summary>
        private Nullable<decimal> ActualSizeField;

        /// <summary>
        /// Gets or sets the lun-resize-result.actual-size element.
        /// </summary>
        [XmlElement("actual-size")]
        [Required()]
        [Range(0D, 9223372036854775807E0D)]
        public Nullable<decimal> ActualSize
        {
            // The Range tops out at 9223372036854775807, the largest signed 64-bit value. Null
            // means the actual-size element was absent from the reply.
            get
            {
                return this.ActualSizeField;
            }
            set
            {
                this.ActualSizeField = value;
            }
        }
    }
}
