namespace GaldaLor.Ontapi.Filer.C.Audit840 {
    using System = global::System;
    /// <summary>
    ///<p>This ontapi API displays the Audit Entry for the passed in argument.</p>
    ///</summary>
    [System.Xml.Serialization.XmlRoot("audit-log-get")]
    public class AuditLogGet : NaApi<AuditLogGetResult> {
        /// <summary>
        ///<p>The desired information to be returned.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("audit-log-info")]
        public DataONTAP.C.Types.Audit.AuditLogInfo [] DesiredAttributes {
            // Null asks for all members of audit-log-info.
            get;
            set;
        }
        
        /// <summary>
        ///<p>Node for which the Audit Log Info should be retrieved.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            // Required; Node and Timestamp together pick out the entry.
            get;
            set;
        }
        
        /// <summary>
        /// Backing field; set it only through Seq.
        /// </summary>
        private decimal? seqField;
        
        /// <summary>
        ///<p>List the Audit Entry for the passed in sequence.</p>
        ///
        ///<br />
        ///Attributes: optional-input
        ///</summary>
        [System.Xml.Serialization.XmlElement("seq")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public decimal? Seq {
            get {
                return this.seqField;
            }
            set {
                // A null value leaves seq out of the request. The range reaches the 64-bit
                // unsigned maximum, so decimal is used.
                this.seqField = value;
                this.SeqSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A flag paired by name with Seq.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SeqSpecified;
        
        /// <summary>
        ///<p>Timestamp of the audit log for which the Audit Log Info should
        ///be retrieved.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("timestamp")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? Timestamp {
            // An int holding values from 0 to the 32-bit signed maximum; there is no Specified
            // flag, because the value is required.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the audit-log-get API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Audit840.AuditLogGetResult")]
    public class AuditLogGetResult : ApiResult {
        /// <summary>
        ///<p>This element contains the audit log entry specified in the GaldaLor
        ///Manageability SDK request.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("audit-log-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Audit.AuditLogInfo [] Attributes {
            // Check for null, even though it is marked required.
            get;
            set;
        }
    }
}
