namespace DataONTAP.C.Types.Audit
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    /// The actions to be audited.
    /// </summary>
    [XmlRootAttribute("audit-info")]
    public class AuditInfo : NaSerializable
    {
        /// <summary>
        /// Bools use Nullable&lt;bool&gt; fields instead of the Object helper. Null means "not
        /// set", and each setter derives its Specified flag from HasValue.
        /// </summary>
        private System.Nullable<bool> CliGetField;
        [XmlIgnore]
        public bool CliGetSpecified;
        private System.Nullable<bool> CliSetField;
        [XmlIgnore]
        public bool CliSetSpecified;
        private System.Nullable<bool> HttpGetField;
        [XmlIgnore]
        public bool HttpGetSpecified;
        private System.Nullable<bool> HttpSetField;
        [XmlIgnore]
        public bool HttpSetSpecified;
        private System.Nullable<bool> OntapiGetField;
        [XmlIgnore]
        public bool OntapiGetSpecified;
        private System.Nullable<bool> OntapiSetField;
        [XmlIgnore]
        public bool OntapiSetSpecified;
        private System.Nullable<bool> SnmpGetField;
        [XmlIgnore]
        public bool SnmpGetSpecified;
        private System.Nullable<bool> SnmpSetField;
        [XmlIgnore]
        public bool SnmpSetSpecified;

        /// <summary>
        /// Records command line interface (CLI) getter command invocations.
        /// </summary>
        [XmlElement("cli-get")]

        public System.Nullable<bool> CliGet
        {
            get
            {
                // This returns null until a value is assigned or read from XML.
                return CliGetField;
            }
            set
            {
                // The value is stored before the flag, and the flag comes only from HasValue.
                // Assigning null clears CliGetSpecified, so cli-get is left out on write.
                CliGetField = value;
                // Keep this flag tied to the value. If CliGetSpecified is set true while the value
                // is null, XmlSerializer is asked to write an element that has no value.
                CliGetSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Records command line interface (CLI) setter command invocations.
        /// </summary>
        [XmlElement("cli-set")]

        public System.Nullable<bool> CliSet
        {
            get
            {
                return CliSetField;
            }
            set
            {
                CliSetField = value;
                // Same rule as CliGet: null clears the flag and leaves out cli-set.
                CliSetSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Records HTTP GET requests.
        /// </summary>
        [XmlElement("http-get")]

        public System.Nullable<bool> HttpGet
        {
            get
            {
                return HttpGetField;
            }
            set
            {
                HttpGetField = value;
                // A false value still sets the flag, so an explicit false is written, while null
                // is omitted.
                HttpGetSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Records HTTP POST requests.
        /// </summary>
        [XmlElement("http-set")]

        public System.Nullable<bool> HttpSet
        {
            get
            {
                return HttpSetField;
            }
            set
            {
                HttpSetField = value;
                // HasValue decides whether http-set goes on the wire.
                HttpSetSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Kept out of XML. This holds the cluster connection the settings belong to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Records ONTAPI(R) getter requests; these are typically read operation
        /// requests from management clients.
        /// </summary>
        [XmlElement("ontapi-get")]

        public System.Nullable<bool> OntapiGet
        {
            get
            {
                return OntapiGetField;
            }
            set
            {
                OntapiGetField = value;
                // A value set here is sent. Null means the element is not sent at all, which is
                // different from false.
                OntapiGetSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Records ONTAPI(R) setter requests; these are typically write operation
        /// requests from management clients.
        /// </summary>
        [XmlElement("ontapi-set")]

        public System.Nullable<bool> OntapiSet
        {
            get
            {
                return OntapiSetField;
            }
            set
            {
                OntapiSetField = value;
                // Flag and value are updated together, so they never disagree after a set.
                OntapiSetSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Records simple network management protocol (SNMP) getter operations;
        /// these are typically read-only operations from management applications.
        /// </summary>
        [XmlElement("snmp-get")]

        public System.Nullable<bool> SnmpGet
        {
            get
            {
                return SnmpGetField;
            }
            set
            {
                SnmpGetField = value;
                // As with the other switches here, only null leaves out snmp-get.
                SnmpGetSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Records simple network management protocol (SNMP) setter operations;
        /// these are typically write operations from management applications.
        /// </summary>
        [XmlElement("snmp-set")]

        public System.Nullable<bool> SnmpSet
        {
            get
            {
                return SnmpSetField;
            }
            set
            {
                SnmpSetField = value;
                // As with the other switches here, only null leaves out snmp-set.
                SnmpSetSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Key for audit-log-get-iter.
    /// </summary>
    [XmlRootAttribute("audit-log-get-iter-key-td")]
    public class AuditLogGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Three key parts, all strings, written as key-0 to key-2 in that order.
        /// </summary>
        private Object Key0Field;
        private Object Key1Field;
        private Object Key2Field;

        [XmlElement("key-0")]

        public Object Key0
        {
            get { return Key0Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlElement("key-1")]

        public Object Key1
        {
            get { return Key1Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        [XmlElement("key-2")]

        public Object Key2
        {
            get { return Key2Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

        /// <summary>
        /// Not serialized. This ties the key to its connection.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// A single audit log record.
    /// </summary>
    [XmlRootAttribute("audit-log-info")]
    public class AuditLogInfo : NaSerializable
    {
        /// <summary>
        /// Entry and Node are strings, with no Specified flag. Seq and Timestamp have flags set by
        /// their setters.
        /// </summary>
        private Object EntryField;
        private Object NodeField;
        private Object SeqField;
        [XmlIgnore]
        public bool SeqSpecified;
        private Object TimestampField;
        [XmlIgnore]
        public bool TimestampSpecified;

        /// <summary>
        /// The detail field of the record. Its contents depend on the value of the
        /// source field.
        /// </summary>
        [XmlElement("entry")]

        public Object Entry
        {
            get { return EntryField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EntryField);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The name of the node on which the console is attached.
        /// </summary>
        [XmlElement("node")]

        public Object Node
        {
            get { return NodeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }

        /// <summary>
        /// A 64-bit unsigned integer that uniquely identifies this log record.
        /// </summary>
        [XmlElement("seq")]

        public Object Seq
        {
            get { return SeqField; }
            set
            {
                // Decimal holds the whole unsigned 64-bit range of the record identifier, which
                // Int64 would not.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SeqField, out SeqSpecified);
            }
        }

        /// <summary>
        /// The UNIX time at which the record was generated.
        /// </summary>
        [XmlElement("timestamp")]

        public Object Timestamp
        {
            get { return TimestampField; }
            set
            {
                // The time is stored as Int32 seconds since the Unix epoch. Values after early
                // 2038 in UTC do not fit.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TimestampField, out TimestampSpecified);
            }
        }
    }
}
