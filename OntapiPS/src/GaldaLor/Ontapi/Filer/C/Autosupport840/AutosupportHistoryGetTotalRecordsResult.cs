/*
 * Reads the reply to AutosupportHistoryGetTotalRecords: one required count element under a
 * "results" root in this type's namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The total is held as a decimal to cover counts up to 2^64.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportHistoryGetTotalRecordsResult")]
    public class AutosupportHistoryGetTotalRecordsResult : ApiResult
    {
        private decimal? CountField;
        
        /// <summary>
        /// The bound is a double, so the check compares against 2^64. A decimal holds every integer
        /// below that exactly, and a long could not go past 2^63.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        [XmlElement("count")]
        public decimal? Count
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
