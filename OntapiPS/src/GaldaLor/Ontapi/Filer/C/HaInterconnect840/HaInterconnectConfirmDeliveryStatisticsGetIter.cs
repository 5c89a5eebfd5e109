/*
 * Request type serialized as ha-interconnect-confirm-delivery-statistics-get-iter and tied through
 * NaApi to its GetIterResult type. It carries four optional members mapped to desired-attributes,
 * max-records, query and tag, and both arrays use ha-interconnect-confirm-delivery-statistics as
 * the item element name. The accessors hold no logic beyond the MaxRecords setter, which records
 * in MaxRecordsSpecified whether a value was given.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-confirm-delivery-statistics-get-iter")]
    public class HaInterconnectConfirmDeliveryStatisticsGetIter : NaApi<HaInterconnectConfirmDeliveryStatisticsGetIterResult> {
    
        /// <summary>
        /// Each array element becomes one ha-interconnect-confirm-delivery-statistics child of
        /// desired-attributes; null omits the wrapper, and an empty array writes it empty.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] desiredAttributesField;
        
        /// <summary>
        /// The declared lower bound of 1 excludes 0, and the upper bound of 4294967295 needs long
        /// rather than int.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] queryField;
        
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-confirm-delivery-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Keeps the flag that XmlSerializer consults in step with the value, so null
                // suppresses max-records and any value, such as 100, emits it.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-confirm-delivery-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
