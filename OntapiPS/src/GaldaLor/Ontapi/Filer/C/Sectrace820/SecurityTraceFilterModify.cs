/*
 * Models the security-trace-filter-modify request, which names a filter by Index and carries
 * optional new values for its client address, path, user names, enabled setting, trace-allow flag
 * and enable time. Each member is a field with a pass-through property, and no value is checked or
 * combined in code, so values reach the XML exactly as assigned. Null strings are left out of the
 * XML. The two non-string optional members each pair with an XmlIgnore'd Specified flag that their
 * setters keep current. The result class declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Sectrace820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Modifies a security trace filter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-trace-filter-modify")]
    public class SecurityTraceFilterModify : GaldaLor.Ontapi.NaApi<SecurityTraceFilterModifyResult> {
        
        private string ClientIpField;
        
        /// <summary>
        /// Enabled is a string rather than a nullable bool, so it has no Specified flag and is
        /// omitted only when it is null.
        /// </summary>
        private string EnabledField;
        
        /// <summary>
        /// The only member marked Required. It selects the filter to change, with a range of 0 to
        /// 4294967295.
        /// </summary>
        private System.Nullable<long> IndexField;
        
        private string PathField;
        
        /// <summary>
        /// Typed as long so it can hold values up to 4294967295; null means no time-enabled element
        /// is sent.
        /// </summary>
        private System.Nullable<long> TimeEnabledField;

        /// <summary>
        /// XmlSerializer writes time-enabled only while this flag is true. XmlIgnore keeps the flag
        /// out of the request body.
        /// </summary>
        [XmlIgnore]
        public bool TimeEnabledSpecified;

        /// <summary>
        /// The nullable bool distinguishes three cases: null leaves trace-allow out, while true and
        /// false are each sent explicitly.
        /// </summary>
        private System.Nullable<bool> TraceAllowField;

        [XmlIgnore]
        public bool TraceAllowSpecified;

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
                // For example, TimeEnabled = 60 sets the flag and sends the element, while
                // TimeEnabled = null clears the flag and drops it. The 0 to 4294967295 range is
                // not checked here.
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
                // Null clears TraceAllowSpecified so trace-allow is omitted. False still sets the
                // flag, so an explicit false is sent rather than dropped.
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
    /// Modifies a security trace filter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sectrace820.SecurityTraceFilterModifyResult")]
    public class SecurityTraceFilterModifyResult : GaldaLor.Ontapi.ApiResult {
    }
}
