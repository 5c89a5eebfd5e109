namespace GaldaLor.Ontapi.Filer.C.Sectrace820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Creates a security trace filter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-trace-filter-create")]
    public class SecurityTraceFilterCreate : GaldaLor.Ontapi.NaApi<SecurityTraceFilterCreateResult> {
        
        private string ClientIpField;
        
        /// <summary>
        /// Enabled is a string rather than a bool. It has no Specified flag, so null simply omits
        /// it.
        /// </summary>
        private string EnabledField;
        
        /// <summary>
        /// Index has no Specified flag. Because it is Required, it is expected to be set before
        /// validation. The range is 0 to 4294967295, held in a long.
        /// </summary>
        private System.Nullable<long> IndexField;
        
        private string PathField;
        
        /// <summary>
        /// This nullable bool is paired with ReturnRecordSpecified. Only when it is true does the
        /// reply's Result array get filled.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// TimeEnabled accepts 0 to 4294967295. It is sent only when non-null.
        /// </summary>
        private System.Nullable<long> TimeEnabledField;

        [XmlIgnore]
        public bool TimeEnabledSpecified;

        /// <summary>
        /// TraceAllow is paired with TraceAllowSpecified, so null omits trace-allow.
        /// </summary>
        private System.Nullable<bool> TraceAllowField;

        [XmlIgnore]
        public bool TraceAllowSpecified;

        /// <summary>
        /// UnixName, WindowsName, Path and ClientIp are optional strings. Each is omitted when
        /// null.
        /// </summary>
        private string UnixNameField;
        
        private string WindowsNameField;
        
        /// <summary>
        /// The ClientIp element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client-ip")]
        public string ClientIp {
            get {
                return this.ClientIpField;
            }
            set {
                this.ClientIpField = value;
            }
        }
        
        /// <summary>
        /// The Enabled element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        public string Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        /// <summary>
        /// The Index element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("index")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        /// <summary>
        /// The Path element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// The ReturnRecord element.
        /// If specified with value of "true", the API returns the values that
        /// are used to create new attributes in the synchronous mode only.
        /// If not specified or specified with value of "false", values are not
        /// returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                ReturnRecordSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The TimeEnabled element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("time-enabled")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> TimeEnabled {
            get {
                return this.TimeEnabledField;
            }
            set {
                this.TimeEnabledField = value;
                TimeEnabledSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The TraceAllow element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("trace-allow")]
        public System.Nullable<bool> TraceAllow {
            get {
                return this.TraceAllowField;
            }
            set {
                this.TraceAllowField = value;
                TraceAllowSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The UnixName element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unix-name")]
        public string UnixName {
            get {
                return this.UnixNameField;
            }
            set {
                this.UnixNameField = value;
            }
        }
        
        /// <summary>
        /// The WindowsName element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windows-name")]
        public string WindowsName {
            get {
                return this.WindowsNameField;
            }
            set {
                this.WindowsNameField = value;
            }
        }
    }

    /// <summary>
    /// Creates a security trace filter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sectrace820.SecurityTraceFilterCreateResult")]
    public class SecurityTraceFilterCreateResult : GaldaLor.Ontapi.ApiResult {

        /// <summary>
        /// Result is null unless the request set ReturnRecord to true.
        /// </summary>
        private DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes[] ResultField;
        
        /// <summary>
        /// <para>This output element will only appear as a response to an API
        /// request that was specified with "return-record" input element
        /// has a value "true". The values in this Output element represents
        /// the values that were USED as the input to create record entries.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItem("security-trace-filter-attributes")]
        public DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
