/*
 * Holds the reply to AutosupportDestinationsGetTotalRecords: one required count, read by
 * XmlSerializer from a "results" root qualified by this type's own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Count is a decimal because its range is unsigned 64-bit.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportDestinationsGetTotalRecordsResult")]
    public class AutosupportDestinationsGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// Stays null if the reply has no count element, the case the Required marking covers.
        /// </summary>
        private decimal? CountField;

        /// <summary>
        /// The lower bound of 0 allows an empty destination list. The upper bound is 2^64 written
        /// as a double.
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
