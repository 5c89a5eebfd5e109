namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Utilities;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Results object for 'autosupport-history-get-total-records'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportHistoryGetTotalRecordsResult")]
    public class AutosupportHistoryGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// Decimal so the range up to 18446744073709551615 is held exactly.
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
