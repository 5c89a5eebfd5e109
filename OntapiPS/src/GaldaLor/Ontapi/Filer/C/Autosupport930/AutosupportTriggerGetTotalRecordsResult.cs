using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    using System = global::System;
    /// <summary>
    /// Results for the <see cref="AutosupportTriggerGetTotalRecords" />.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportTriggerGetTotalRecordsResult")]
    public class AutosupportTriggerGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// <i>Count</i> : Number of possible entries<br />
        /// <br />
        /// <b>Range</b> : [0..18446744073709551615]
        /// </summary>
        private System.Nullable<decimal> CountField;

        /// <summary>
        /// Number of possible entries<br />
        /// <br />
        /// <b>Range</b> : [0..18446744073709551615]
        /// </summary>
        [XmlElement("count")]
        [Validate.Required()]
        [Validate.Range(0d, UInt64.MaxValue)]
        public System.Nullable<decimal> Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                // Decimal is used because the count can reach UInt64.MaxValue, which is outside
                // the range of a long.
                this.CountField = value;
            }
        }
    }
}
