/*
 * Request type serialized as ha-interconnect-flush-details-get-iter and paired through NaApi with
 * HaInterconnectFlushDetailsGetIterResult. desired-attributes and query are optional arrays of
 * ha-interconnect-flush-details items, max-records is an optional count, and tag is an optional
 * string. No accessor validates anything; only the MaxRecords setter does extra work, mirroring
 * HasValue into MaxRecordsSpecified.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-flush-details-get-iter")]
    public class HaInterconnectFlushDetailsGetIter : NaApi<HaInterconnectFlushDetailsGetIterResult> {
    
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] desiredAttributesField;
        
        /// <summary>
        /// The declared range is 1 to 4294967295, so 0 lies outside it, and the upper bound
        /// requires long because it exceeds int.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] queryField;
        
        /// <summary>
        /// A null tag writes no tag element; any other string is written as is.
        /// </summary>
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-flush-details")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] DesiredAttributes {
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
                // Because XmlSerializer writes max-records only when this flag is true, resetting
                // MaxRecords to null removes the element from the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-flush-details")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] Query {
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
