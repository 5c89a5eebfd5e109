/*
 * Holds the reply to 'autosupport-history-get-total-records': one Count of the history records
 * matching the query.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Results object for 'autosupport-history-get-total-records'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportHistoryGetTotalRecordsResult")]
    public class AutosupportHistoryGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// Decimal rather than long because the declared upper bound 1.8446744073709551615E+19,
        /// that is 18446744073709551615, is above long.MaxValue of 9223372036854775807.
        /// </summary>
        private System.Nullable<decimal> CountField;

        /// <summary>
        /// Autosupport History Total number of records matching the query.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [Required()]
        [Range(0, 1.8446744073709551615E+19)]
        public System.Nullable<decimal> Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
    }
}
