/*
 * Request type serialized with root ha-interconnect-flint-flash-details-get-iter and linked
 * through NaApi to HaInterconnectFlintFlashDetailsGetIterResult. It offers desired-attributes and
 * query arrays of ha-interconnect-flint-flash-info items, an optional max-records count and a tag
 * string. Stored values pass straight through the accessors; the one side effect is the MaxRecords
 * setter updating MaxRecordsSpecified.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-flint-flash-details-get-iter")]
    public class HaInterconnectFlintFlashDetailsGetIter : NaApi<HaInterconnectFlintFlashDetailsGetIterResult> {
    
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] desiredAttributesField;
        
        /// <summary>
        /// The declared range is 1 to 4294967295; the upper end does not fit in int, hence long,
        /// and 0 is below the range.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        /// <summary>
        /// Null leaves out the query wrapper; an empty array writes an empty query element.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] queryField;
        
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-flint-flash-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] DesiredAttributes {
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
                // XmlSerializer emits max-records only while this flag is true, so clearing
                // MaxRecords to null also drops the element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-flint-flash-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] Query {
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
