/*
 * Defines XML-serializable request and result shapes for three queries: EMS SNMP history, EMS
 * status and the event log. Each request class derives from NaApi<T>, with T set to its result
 * class, which ties a request to the type its reply is read into. Result classes derive from
 * ApiResult. Iterating requests send optional desired-attributes, query, max-records and tag
 * elements, and their results come back as attributes-list, next-tag and num-records. Required and
 * Range attributes from GaldaLor.Ontapi.Validate mark the constraints for that validation layer,
 * while the XmlSerializer attributes fix the element names on the wire.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems820
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Every result root is named "results", so each result type gets its own namespace string, its
    /// class's full name, which keeps the root mappings of the result types apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems820.EmsSnmpHistoryGetResult")]
    public class EmsSnmpHistoryGetResult : ApiResult
    {
        
        private EmsSnmpHistoryInfo[] attributesField;
        
        /// <summary>
        /// XmlArray with XmlArrayItem writes a wrapper "attributes" element holding one
        /// "ems-snmp-history-info" child per entry. Required marks the wrapper as expected in a
        /// reply.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-snmp-history-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public EmsSnmpHistoryInfo[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Request for an iterated read of SNMP history records; its reply is deserialized as
    /// EmsSnmpHistoryGetIterResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-snmp-history-get-iter")]
    public class EmsSnmpHistoryGetIter : NaApi<EmsSnmpHistoryGetIterResult>
    {
        
        /// <summary>
        /// Sent under "desired-attributes"; when left null, XmlSerializer omits the element
        /// entirely.
        /// </summary>
        private EmsSnmpHistoryInfo[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        /// <summary>
        /// Follows XmlSerializer's "XSpecified" convention: while this flag is false, max-records
        /// is left out of the request. The flag is public and not written as XML itself. The
        /// MaxRecords setter keeps it in step, but assigning the flag directly can make it disagree
        /// with the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private EmsSnmpHistoryInfo[] queryField;
        
        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-snmp-history-info")]
        public EmsSnmpHistoryInfo[] DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Range(1, 4294967295) limits a requested page size to the unsigned 32-bit span with zero
        /// excluded, unlike num-records in the result, which may be 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
                // HasValue drives the flag, so MaxRecords = 50 emits
                // <max-records>50</max-records>, and a later MaxRecords = null clears the flag and
                // drops the element again.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Filter records are sent under "query" as ems-snmp-history-info items; null omits the
        /// element, and an empty array sends an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-snmp-history-info")]
        public EmsSnmpHistoryInfo[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Sent as-is under "tag"; nothing here checks or builds the value, and null leaves the
        /// element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// Result of ems-snmp-history-get-iter, with the same kind of distinct-namespace "results" root
    /// as the other result types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems820.EmsSnmpHistoryGetIterResult")]
    public class EmsSnmpHistoryGetIterResult : ApiResult
    {
        
        private EmsSnmpHistoryInfo[] attributesListField;
        
        private string nextTagField;
        
        private long? numRecordsField;
        
        /// <summary>
        /// Records of one reply; this member carries no Required mark, so a reply may lack it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-snmp-history-info")]
        public EmsSnmpHistoryInfo[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// next-tag is read back as an opaque string; no logic in these classes interprets it or
        /// copies it into a request's Tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, with Range 0 through 4294967295, so a reply reporting zero records is
        /// in range. A long? holds the full unsigned 32-bit span, which an int could not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Single-record status request. Both MessageName and Node are marked Required, and there is no
    /// "Specified" flag because this class has no optional value-type field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-status-get")]
    public class EmsStatusGet : NaApi<EmsStatusGetResult>
    {
        
        private EmsStatusInfo[] desiredAttributesField;
        
        private string messageNameField;
        
        private string nodeField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-status-info")]
        public EmsStatusInfo[] DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Written as the "message-name" element; a null value would leave it out of the XML even
        /// though it is marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string MessageName
        {
            get
            {
                return this.messageNameField;
            }
            set
            {
                this.messageNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }
    }

    /// <summary>
    /// Result of ems-status-get; its Attributes wrapper is marked Required, mirroring
    /// EmsSnmpHistoryGetResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems820.EmsStatusGetResult")]
    public class EmsStatusGetResult : ApiResult
    {
        
        private EmsStatusInfo[] attributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public EmsStatusInfo[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Same member layout as EmsSnmpHistoryGetIter, but with ems-status-info items and
    /// EmsStatusGetIterResult as its reply type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-status-get-iter")]
    public class EmsStatusGetIter : NaApi<EmsStatusGetIterResult>
    {
        
        private EmsStatusInfo[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        /// <summary>
        /// Same XmlSerializer "Specified" pairing as in the other iter requests; only the
        /// MaxRecords setter updates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private EmsStatusInfo[] queryField;
        
        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-status-info")]
        public EmsStatusInfo[] DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Same page-size bounds as the other iter requests: 1 through 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
                // Keeps the flag matched to the value, so clearing MaxRecords also removes
                // max-records from the serialized request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-status-info")]
        public EmsStatusInfo[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// Reply to ems-status-get-iter; its fields and validation marks match
    /// EmsSnmpHistoryGetIterResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems820.EmsStatusGetIterResult")]
    public class EmsStatusGetIterResult : ApiResult
    {
        
        private EmsStatusInfo[] attributesListField;
        
        private string nextTagField;
        
        private long? numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-status-info")]
        public EmsStatusInfo[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Required count in the range 0 through 4294967295; AttributesList and NextTag carry no
        /// Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Iterated event-log request with the same four optional inputs, using event-log-info items;
    /// its reply is EventLogGetIterResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("event-log-get-iter")]
    public class EventLogGetIter : NaApi<EventLogGetIterResult>
    {
        
        private EventLogInfo[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        /// <summary>
        /// Not serialized; it tells XmlSerializer whether to write max-records for this request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private EventLogInfo[] queryField;
        
        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("event-log-info")]
        public EventLogInfo[] DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
                // The same HasValue sync as the other iter requests, so setting null suppresses
                // the element rather than sending an empty one.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Event-log filter entries sent under "query"; each entry becomes one event-log-info child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("event-log-info")]
        public EventLogInfo[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// Reply type for event-log-get-iter, kept apart from the other "results" roots by its
    /// namespace string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems820.EventLogGetIterResult")]
    public class EventLogGetIterResult : ApiResult
    {
        
        private EventLogInfo[] attributesListField;
        
        private string nextTagField;
        
        private long? numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("event-log-info")]
        public EventLogInfo[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Read from "next-tag" as a plain string; null when the reply has no such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The only Required member in this result, limited to the range 0 through 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }
}
