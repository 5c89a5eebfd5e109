/*
 * Wraps the single iscsi-cdb-stats-info child of an iscsi-cdb-stats element, whose counters are
 * read through the Required Stats property.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Iscsi {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-cdb-stats")]
    public class IscsiCdbStats: GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Named after the element but backs the shorter Stats property; it stays null until a
        /// value is assigned.
        /// </summary>
        private IscsiCdbStatsInfo IscsiCdbStatsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("iscsi-cdb-stats-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiCdbStatsInfo Stats {
            get {
                return this.IscsiCdbStatsField;
            }
            set {
                this.IscsiCdbStatsField = value;
            }
        }
    }
}
#pragma warning restore 1591
