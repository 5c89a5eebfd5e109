/*
 * Request and response shapes for reading EMS SNMP history records, one at a time or in pages,
 * mapped to XML by XmlSerializer attributes. Each request class derives from NaApi parameterised
 * by its matching result class, which pairs every request root element with the reply type
 * declared beside it. The single-record get selects one record by node and sequence number and
 * receives one EmsSnmpHistoryInfo under attributes. The iterator lists matches a page at a time:
 * the caller copies each result's NextTag into the next request's Tag. Optional values sit in
 * nullable fields, and where a Specified flag exists the setter keeps it equal to HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Fetches one SNMP history record by node and sequence number.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-snmp-history-get")]
    public class EmsSnmpHistoryGet : NaApi<GaldaLor.Ontapi.Filer.C.Ems810.EmsSnmpHistoryGetResult> {
        
        /// <summary>
        /// Written as one desired-attributes element whose content is the EmsSnmpHistoryInfo
        /// itself, not a wrapped list as in the iterator further down.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo DesiredAttributesField;
        
        /// <summary>
        /// Together with SeqNum this is the record's key; Required is only checked by the
        /// validation attributes, and XmlSerializer simply leaves a null node out of the XML.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Like the destroy request, this long is always serialized, so forgetting to set it
        /// requests sequence number 0.
        /// </summary>
        private long SeqNumField;
        
        /// <summary>
        /// An optional template that limits which fields are returned; null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// No Range attribute is declared, so the validation attributes put no bounds on the
        /// sequence number.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        public long SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                this.SeqNumField = value;
            }
        }
    }
    
    /// <summary>
    /// The Namespace is this class's own full name, which keeps this "results" root apart from the
    /// other reply types in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsSnmpHistoryGetResult")]
    public class EmsSnmpHistoryGetResult : ApiResult {
        
        /// <summary>
        /// Filled when the reply is deserialized; the Required marker is for validation only, so a
        /// reply without an attributes element leaves this null rather than failing to parse.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo AttributesField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged listing; unlike the destroy iterator, Query is optional here, and a null query leaves
    /// the element out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-snmp-history-get-iter")]
    public class EmsSnmpHistoryGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Ems810.EmsSnmpHistoryGetIterResult> {

        /// <summary>
        /// Unlike the single get, this is a list inside a desired-attributes wrapper with
        /// ems-snmp-history-info items; null drops the wrapper.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        /// <summary>
        /// Kept in step by the MaxRecords setter; setting this public flag to false by hand would
        /// stop a value that is set from being written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] QueryField;
        
        /// <summary>
        /// Null for the first page; on later calls it holds the previous result's NextTag, sent
        /// back unchanged.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Holds a single template record that names the fields wanted in each returned item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-snmp-history-info")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// For example, 100 is inside the declared range while 0 or 101 is outside it; null omits
        /// max-records entirely.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 100)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-snmp-history-info")]
        [System.Xml.Serialization.XmlArray("query")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsSnmpHistoryGetIterResult")]
    public class EmsSnmpHistoryGetIterResult : ApiResult {
        
        /// <summary>
        /// Read from the attributes-list wrapper; it stays null when the reply has no such element,
        /// so callers check it before iterating.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] AttributesListField;
        
        /// <summary>
        /// The value to copy into EmsSnmpHistoryGetIter.Tag to fetch the following page.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// No Specified flag, so a null value is omitted only because XmlSerializer skips null
        /// nullable elements.
        /// </summary>
        private int? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-snmp-history-info")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Between 0 and 100; a value of 0 can come with a null AttributesList.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
