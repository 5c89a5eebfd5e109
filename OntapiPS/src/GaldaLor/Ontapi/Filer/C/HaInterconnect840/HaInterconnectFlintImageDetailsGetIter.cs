/*
 * Request type serialized with root ha-interconnect-flint-image-details-get-iter and bound through
 * NaApi to HaInterconnectFlintImageDetailsGetIterResult. Four optional members map to
 * desired-attributes, query, max-records and tag, with both arrays using
 * ha-interconnect-flint-image-info as the item element. The accessors just store and return
 * fields, except that setting MaxRecords also sets MaxRecordsSpecified.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-flint-image-details-get-iter")]
    public class HaInterconnectFlintImageDetailsGetIter : NaApi<HaInterconnectFlintImageDetailsGetIterResult> {
    
        /// <summary>
        /// Each element becomes one ha-interconnect-flint-image-info child; a null array writes no
        /// desired-attributes element at all.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] desiredAttributesField;
        
        /// <summary>
        /// A long holds the declared range of 1 to 4294967295, whose upper end passes int's
        /// 2147483647.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] queryField;
        
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-flint-image-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] DesiredAttributes {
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
                // The flag gates XmlSerializer output: MaxRecords = 50 writes max-records, and
                // MaxRecords = null omits it.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-flint-image-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] Query {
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
