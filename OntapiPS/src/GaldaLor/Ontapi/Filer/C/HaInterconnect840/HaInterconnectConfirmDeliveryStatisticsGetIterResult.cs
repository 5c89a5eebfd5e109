/*
 * Response type rooted at results, in a namespace that the two joined string literals make
 * identical to this class's full name. Its members are an attributes-list array of
 * ha-interconnect-confirm-delivery-statistics items, a next-tag string and a num-records count,
 * all held in plain fields.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectConfirmDeliveryStatisticsGetI" +
        "terResult")]
    public class HaInterconnectConfirmDeliveryStatisticsGetIterResult : ApiResult {
    
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] attributesListField;
        
        /// <summary>
        /// Carried through unchanged; nothing in this class reads or builds it.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Left null when num-records is absent, since no Specified flag exists for it, so callers
        /// reading Value must check HasValue first; the declared range starts at 0.
        /// </summary>
        private System.Nullable<long> numRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-confirm-delivery-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
