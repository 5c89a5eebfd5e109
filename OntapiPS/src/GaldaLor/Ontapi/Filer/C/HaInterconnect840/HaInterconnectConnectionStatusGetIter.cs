/*
 * Request type rooted at ha-interconnect-connection-status-get-iter and paired via NaApi with
 * HaInterconnectConnectionStatusGetIterResult. Both arrays use ha-interconnect-status-info as the
 * item element, so desired-attributes and query share one item type, and max-records and tag
 * complete the four optional members. Every accessor simply stores or returns its field, apart
 * from the MaxRecords setter, which updates MaxRecordsSpecified.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-connection-status-get-iter")]
    public class HaInterconnectConnectionStatusGetIter : NaApi<HaInterconnectConnectionStatusGetIterResult> {
    
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] desiredAttributesField;
        
        /// <summary>
        /// Stored as long since the declared upper bound of 4294967295 is past int's limit; the
        /// lower bound is 1.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] queryField;
        
        /// <summary>
        /// Serialized as tag when non-null; null omits the element.
        /// </summary>
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-status-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] DesiredAttributes {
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
                // Because of this line, MaxRecords = null stops XmlSerializer from writing
                // max-records, and MaxRecords = 10 makes it write the element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-status-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] Query {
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
