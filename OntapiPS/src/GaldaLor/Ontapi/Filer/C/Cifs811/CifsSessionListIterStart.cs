namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsSessionListIterStartResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSessionListIterStartResult" />
    /// </summary>
    [XmlRoot("cifs-session-list-iter-start")]
    public class CifsSessionListIterStart : NaApi<CifsSessionListIterStartResult> {
        
        /// <summary>
        /// Null includes sessions from every host.
        /// </summary>
        private string HostField;
        
        /// <summary>
        /// Null includes sessions of all supported protocols; only one protocol can be named.
        /// </summary>
        private string ProtocolField;
        
        /// <summary>
        /// Null includes sessions of every user.
        /// </summary>
        private string UserField;
        
        /// <summary>
        /// [Optional]<br />
        /// Only the sessions at this host are returned. Default value is to include
        /// all hosts.
        /// </summary>
        [XmlElement("host")]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Includes only the sessions using this protocol. Only one protocol can be
        /// specified. However, other subsystems might use multiple protocols. In
        /// such cases, sessions that use any of the multiple protocols are included.
        /// If a protocol is not supplied, sessions using all the supported protocols
        /// are included.
        /// </summary>
        [XmlElement("protocol")]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Only the sessions by the user are returned. Default value is to consider
        /// sessions for all users.
        /// </summary>
        [XmlElement("user")]
        public string User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by CifsSessionListIterStart.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSessionListIterStart" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSessionListIterStartResult")]
    public class CifsSessionListIterStartResult : ApiResult {
        
        /// <summary>
        /// Total sessions at start, useful for sizing how many next calls with a given Maximum are
        /// needed, for example 250 sessions at Maximum 100 takes three calls.
        /// </summary>
        private Nullable<long> RecordsField;
        
        /// <summary>
        /// Keep this tag for the following next and end calls; ending it frees the iteration on the
        /// system.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// [Required]<br />
        /// Total number of CIFS sessions established.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        public Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Tag to be used in subsequent "-iter-next" and "-iter-end" calls.
        /// </summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
