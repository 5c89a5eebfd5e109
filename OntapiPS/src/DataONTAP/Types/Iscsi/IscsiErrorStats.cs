/*
 * Wraps the single iscsi-error-stats-info child of an iscsi-error-stats element, exposing its
 * counters through the Required Stats property in the same shape as IscsiCdbStats.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Iscsi {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-error-stats")]
    public class IscsiErrorStats: GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Backs the Stats property; it stays null until a value is assigned.
        /// </summary>
        private IscsiErrorStatsInfo IscsiErrorStatsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("iscsi-error-stats-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiErrorStatsInfo Stats {
            get {
                return this.IscsiErrorStatsField;
            }
            set {
                this.IscsiErrorStatsField = value;
            }
        }
    }
}
#pragma warning restore 1591
