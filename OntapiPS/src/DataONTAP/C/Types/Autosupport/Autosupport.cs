using Validate = GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.Autosupport
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Information about the file which will contain the autosupport file
    /// you are trying to obtain.
    ///
    /// <p>
    /// 
    /// <p>
    ///  To obtain information about the file which will contain the AutoSupport
    /// log history file, pass the "log_history" string to the "download_type"
    /// parameter of "autosupport-download-info".
    /// 
    /// <p>
    ///  To obtain information about the file which will contain the AutoSupport
    /// manifest file, pass the "manifest" string to the "download_type"
    /// parameter of "autosupport-download-info".
    /// 
    /// <p>
    ///  To obtain information about the file which will contain an
    /// AutoSupport message file, pass the "message" string to the "download_type"
    /// parameter of "autosupport-download-info". The "autosupport-message"
    /// parameter is also required to specify the message file, along with the "destination"
    /// parameter.
    /// 
    /// <p>
    ///  To obtain information about the file which will contain an
    /// AutoSupport message history file, pass the "message_history" string to the "download_type"
    /// parameter of "autosupport-download-info".
    /// 
    /// <p>
    /// 
    /// <p>
    ///  This API fails when it encounters an internal error. So, it is the responsibility of
    /// the caller to ensure that it does not encounter any of the following
    /// conditions. 
    /// 
    /// <p>
    ///  1. Failed to create the subprocess while trying to invoke scripts that perform
    /// tasks such as compression, uncompression, decompression etc. It
    /// probably means that the system has run out of resources. Hence, the subsequent API
    /// calls to create any subprocess may succeed since some subprocesses might
    /// have terminated in the meantime.
    /// 
    /// <p>
    ///  2. Associated configuration file has been deleted. As a result, the API
    /// fails while trying to read one of the configuration files. This conditon
    /// can't be avoided by the caller, but detecting this condition will help
    /// the administrator to configure another file for AutoSupport.
    /// </summary>
    [XmlRootAttribute("autosupport-download-info")]
    public class AutosupportDownloadInfo : NaSerializable
    {
        /// <summary>
        /// Reference fields are declared as Object and written only through
        /// OntapiUtils.UpdateOntapiValueField, which is given the wire type for each element.
        /// String-typed values here have no Specified flag beside them.
        /// </summary>
        private Object DownloadTypeField;
        private Object ErrorField;
        private Object IdField;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer reads a public bool named
        /// after a member plus "Specified" to decide whether to write that member's element, and
        /// sets it when the element is read.
        /// </summary>
        [XmlIgnore]
        public bool IdSpecified;
        private Object LastModificationTimestampField;
        [XmlIgnore]
        public bool LastModificationTimestampSpecified;
        private Object NodeNameField;
        private Object ResultField;
        private Object StatusField;

        /// <summary>
        /// A string that is the AutoSupport "download_type" to use to obtain a
        /// file. Valid values are "message", "manifest", "message_history" and
        /// "log_history". Tags
        ///  <code>deprecated</code>
        /// 
        /// <br> Valid choices:
        /// <ul>
        /// <li> message
        /// <li> manifest
        /// <li> log_history
        /// </ul>
        /// </summary>
        [XmlElement("download-type")]

        public Object DownloadType
        {
            // This returns whatever the setter stored, so callers get an Object and must cast it
            // to the expected value type.
            get { return DownloadTypeField; }
            set
            {
                // Every setter in these types goes through this helper so that values from the
                // pipeline are stored as the declared wire type. A direct assignment to the field
                // would skip that step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DownloadTypeField);
            }
        }

        /// <summary>
        /// Error reason when fulfilling the request above.
        /// </summary>
        [XmlElement("error")]

        public Object Error
        {
            get { return ErrorField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorField);
            }
        }

        /// <summary>
        /// A 64 bit unsinged integer ID to use when downloading the file.
        /// </summary>
        [XmlElement("id")]

        public Object Id
        {
            // Id is typed as Decimal because the element carries an unsigned 64-bit value. Decimal
            // can hold the whole range up to 18446744073709551615, which Int64 cannot.
            get { return IdField; }
            set
            {
                // This overload also sets IdSpecified. A caller that writes the field directly
                // must keep the flag in step, or the element is dropped or sent wrongly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out IdField, out IdSpecified);
            }
        }

        /// <summary>
        /// Modification timestamp, in seconds, once the file has been generated.
        /// </summary>
        [XmlElement("last-modification-timestamp")]

        public Object LastModificationTimestamp
        {
            get { return LastModificationTimestampField; }
            set
            {
                // Int32 caps the seconds value at 2147483647. That covers Unix times up to early
                // 2038 in UTC.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastModificationTimestampField, out LastModificationTimestampSpecified);
            }
        }

        /// <summary>
        /// The cluster connection this record came from. XmlIgnore keeps it out of the wire format,
        /// so it has to be set outside XML reading.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The name of the node that generates this output.
        /// </summary>
        [XmlElement("node-name")]

        public Object NodeName
        {
            get { return NodeNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }

        /// <summary>
        /// Result of trying to obtain the AutoSupport file.
        /// </summary>
        [XmlElement("result")]

        public Object Result
        {
            get { return ResultField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ResultField);
            }
        }

        /// <summary>
        /// Status of trying to obtain the AutoSupport file.
        /// </summary>
        [XmlElement("status")]

        public Object Status
        {
            get { return StatusField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
    }

    /// <summary>
    /// One result row of an AutoSupport check. All elements are strings, so none of them has a
    /// Specified flag, and any element may be absent.
    /// </summary>
    [XmlRootAttribute("autosupport-check-info")]
    public class AutosupportCheckInfo : NaSerializable
    {
        private Object CheckCategoryField;
        private Object CheckTypeField;
        private Object CorrectiveActionField;
        private Object ErrorDetailField;
        private Object NodeNameField;
        private Object StatusField;

        [XmlElement("check-category")]

        public Object CheckCategory
        {
            get { return CheckCategoryField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CheckCategoryField);
            }
        }

        [XmlElement("check-type")]

        public Object CheckType
        {
            get { return CheckTypeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CheckTypeField);
            }
        }

        [XmlElement("corrective-action")]

        public Object CorrectiveAction
        {
            get { return CorrectiveActionField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CorrectiveActionField);
            }
        }

        [XmlElement("error-detail")]

        public Object ErrorDetail
        {
            get { return ErrorDetailField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorDetailField);
            }
        }

        /// <summary>
        /// Not serialized. This records which cluster connection produced the row.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("node-name")]

        public Object NodeName
        {
            get { return NodeNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }

        [XmlElement("status")]

        public Object Status
        {
            get { return StatusField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
    }

    /// <summary>
    /// Key type for AutoSupport POST requests.<p>
    /// 
    /// Key structure for issuing AutoSupport POST requests.
    /// </summary>
    [XmlRootAttribute("autosupport-check-iter-key-td")]
    public class AutosupportCheckIterKeyTd : NaSerializable
    {
        /// <summary>
        /// These four key parts are kept in the order key-0 to key-3, matching the elements they
        /// come from.
        /// </summary>
        private Object Key0Field;
        private Object Key1Field;
        private Object Key2Field;
        private Object Key3Field;

        /// <summary>
        /// Filler.
        /// </summary>
        [XmlElement("key-0")]

        public Object Key0
        {
            get { return Key0Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        /// <summary>
        /// Filler.
        /// </summary>
        [XmlElement("key-1")]

        public Object Key1
        {
            get { return Key1Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// Filler.
        /// </summary>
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
        /// Filler.
        /// </summary>
        [XmlElement("key-3")]

        public Object Key3
        {
            get { return Key3Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);
            }
        }

        /// <summary>
        /// Kept out of XML so that the key's wire form holds only its four parts.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// Represents a response to <a href="#autosupport-invoke-diagnostic-iter">
    /// autosupport-invoke-diagnostic-iter</a>.
    /// </summary>
    [XmlRootAttribute("autosupport-invoke-diagnostic-iter-info")]
    public class AutosupportInvokeDiagnosticIterInfo : NaSerializable
    {
        /// <summary>
        /// The array is assigned directly, without the conversion helper and without a Specified
        /// flag. On write, XmlSerializer leaves out the whole autosupport-key wrapper when this is
        /// null.
        /// </summary>
        private AutosupportConfigInfo[] AutosupportKeyField;
        private Object ErrorCodeField;
        /// <summary>
        /// This pairs with ErrorCode and is set only by that property's setter.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        private Object ErrorMessageField;
        /// <summary>
        /// SeqNum is declared as Decimal because Int64 would limit the range of the sequence
        /// number.
        /// </summary>
        private Object SeqNumField;
        [XmlIgnore]
        public bool SeqNumSpecified;

        /// <summary>
        /// The AutoSupport key of the issued AutoSupport. See <a
        /// href="#autosupport-config"> autosupport-config</a> for more details.
        /// </summary>
        [XmlArray("autosupport-key")]
        [XmlArrayItem("autosupport-config-info")]
        [Validate.Required()]
        public AutosupportConfigInfo[] AutosupportKey
        {
            // This returns the stored array itself, not a copy, so changes a caller makes to its
            // elements show in this record.
            get { return AutosupportKeyField; }
            set { AutosupportKeyField = value; }
        }

        /// <summary>
        /// Error code of the operation used in case of invalid operation
        /// </summary>
        [XmlElement("error-code")]

        public Object ErrorCode
        {
            get { return ErrorCodeField; }
            set
            {
                // Int64 is the wire type here. Setting the code also sets ErrorCodeSpecified, so
                // the element is written only when a value was set through this property.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// Error description if operation fails.
        /// </summary>
        [XmlElement("error-message")]

        public Object ErrorMessage
        {
            get { return ErrorMessageField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }

        /// <summary>
        /// Not serialized. This names the cluster connection the response came from.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The sequence number of the AutoSupport
        /// </summary>
        [XmlElement("seq-num")]

        public Object SeqNum
        {
            get { return SeqNumField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SeqNumField, out SeqNumSpecified);
            }
        }
    }

    /// <summary>
    /// Key type for AutoSupport POST requests.<p>
    /// 
    /// Key structure for issuing AutoSupport POST requests.
    /// </summary>
    [XmlRootAttribute("autosupport-invoke-diagnostic-iter-key-td")]
    public class AutosupportInvokeDiagnosticIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The single key part for this request. It is handled as a String.
        /// </summary>
        private Object Key0Field;

        /// <summary>
        /// Filler.
        /// </summary>
        [XmlElement("key-0")]

        public Object Key0
        {
            get { return Key0Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// Represents a response to <a href="#autosupport-invoke-iter">
    /// autosupport-invoke-iter</a>.
    /// </summary>
    [XmlRootAttribute("autosupport-invoke-iter-info")]
    public class AutosupportInvokeIterInfo : NaSerializable
    {
        /// <summary>
        /// The attributes are the same as on the diagnostic response. Required marks the key as
        /// mandatory for the validator, but XmlSerializer itself does not enforce it.
        /// </summary>
        private AutosupportConfigInfo[] AutosupportKeyField;
        private Object ErrorCodeField;
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        private Object ErrorMessageField;
        private Object SeqNumField;
        [XmlIgnore]
        public bool SeqNumSpecified;

        /// <summary>
        /// The AutoSupport key of the issued AutoSupport. See <a
        /// href="#autosupport-config"> autosupport-config</a> for more details.
        /// </summary>
        [XmlArray("autosupport-key")]
        [XmlArrayItem("autosupport-config-info")]
        [Validate.Required()]
        public AutosupportConfigInfo[] AutosupportKey
        {
            get { return AutosupportKeyField; }
            set { AutosupportKeyField = value; }
        }

        /// <summary>
        /// Error code of the operation used in case of invalid operation
        /// </summary>
        [XmlElement("error-code")]

        public Object ErrorCode
        {
            get { return ErrorCodeField; }
            set
            {
                // Setting ErrorCode also updates ErrorCodeSpecified, which decides whether
                // error-code is written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// Error description if operation fails.
        /// </summary>
        [XmlElement("error-message")]

        public Object ErrorMessage
        {
            get { return ErrorMessageField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The sequence number of the AutoSupport
        /// </summary>
        [XmlElement("seq-num")]

        public Object SeqNum
        {
            get { return SeqNumField; }
            set
            {
                // Decimal keeps the full width of the sequence number. SeqNumSpecified is updated
                // in the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SeqNumField, out SeqNumSpecified);
            }
        }
    }

    /// <summary>
    /// Key type for AutoSupport POST requests.<p>
    /// 
    /// Key structure for issuing AutoSupport POST requests.
    /// </summary>
    [XmlRootAttribute("autosupport-invoke-iter-key-td")]
    public class AutosupportInvokeIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The single key part, kept as a String.
        /// </summary>
        private Object Key0Field;

        /// <summary>
        /// Filler.
        /// </summary>
        [XmlElement("key-0")]

        public Object Key0
        {
            get { return Key0Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// Represents a response to <a
    /// href="#autosupport-invoke-performance-archive-iter">
    /// autosupport-invoke-performance-archive-iter</a>.
    /// </summary>
    [XmlRootAttribute("autosupport-invoke-performance-archive-iter-info")]
    public class AutosupportInvokePerformanceArchiveIterInfo : NaSerializable
    {
        /// <summary>
        /// The layout matches the other invoke responses: a key array, error code and text, and a
        /// sequence number.
        /// </summary>
        private AutosupportConfigInfo[] AutosupportKeyField;
        private Object ErrorCodeField;
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        private Object ErrorMessageField;
        private Object SeqNumField;
        [XmlIgnore]
        public bool SeqNumSpecified;

        /// <summary>
        /// The AutoSupport key of the issued AutoSupport. See <a
        /// href="#autosupport-config"> autosupport-config</a> for more details.
        /// </summary>
        [XmlArray("autosupport-key")]
        [XmlArrayItem("autosupport-config-info")]
        [Validate.Required()]
        public AutosupportConfigInfo[] AutosupportKey
        {
            get { return AutosupportKeyField; }
            set { AutosupportKeyField = value; }
        }

        /// <summary>
        /// Error code of the operation used in case of invalid operation
        /// </summary>
        [XmlElement("error-code")]

        public Object ErrorCode
        {
            get { return ErrorCodeField; }
            set
            {
                // Int64 is the wire type here. ErrorCodeSpecified follows this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// Error description if operation fails.
        /// </summary>
        [XmlElement("error-message")]

        public Object ErrorMessage
        {
            get { return ErrorMessageField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The sequence number of the AutoSupport
        /// </summary>
        [XmlElement("seq-num")]

        public Object SeqNum
        {
            get { return SeqNumField; }
            set
            {
                // Decimal is the wire type here. SeqNumSpecified is updated together with the
                // value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SeqNumField, out SeqNumSpecified);
            }
        }
    }

    /// <summary>
    /// Key type for AutoSupport POST requests.<p>
    /// 
    /// Key structure for issuing AutoSupport POST requests.
    /// </summary>
    [XmlRootAttribute("autosupport-invoke-performance-archive-iter-key-td")]
    public class AutosupportInvokePerformanceArchiveIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The single key part, kept as a String.
        /// </summary>
        private Object Key0Field;

        /// <summary>
        /// Filler.
        /// </summary>
        [XmlElement("key-0")]

        public Object Key0
        {
            get { return Key0Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        /// <summary>
        /// Not serialized. This records the source connection.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
