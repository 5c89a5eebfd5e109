namespace GaldaLor.Ontapi.Filer.C.Audit840 {
    using System = global::System;
    /// <summary>
    ///<p>Return the audit log configuration information.
    ///</p>
    ///
    ///<p>All the information contained in the audit-info structure is returned
    ///by default by audit-log-config-get unless there is an element called
    ///'desired-attributes' specified.</p>
    ///</summary>
    [System.Xml.Serialization.XmlRoot("audit-log-config-get")]
    public class AuditLogConfigGet : NaApi<AuditLogConfigGetResult> {
        /// <summary>
        ///The desired information to be returned.
        ///</summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("audit-info")]
        public DataONTAP.C.Types.Audit.AuditInfo [] DesiredAttributes {
            // Null asks for the whole audit-info structure; an empty array still writes the
            // wrapper element.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the audit-log-config-get API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Audit840.AuditLogConfigGetResult")]
    public class AuditLogConfigGetResult : ApiResult {
        /// <summary>
        ///Audit Configuration information.
        ///</summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("audit-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Audit.AuditInfo [] Attributes {
            // Marked required, yet XmlSerializer still leaves it null when the reply has no
            // attributes element, so check it before use.
            get;
            set;
        }
    }
}
