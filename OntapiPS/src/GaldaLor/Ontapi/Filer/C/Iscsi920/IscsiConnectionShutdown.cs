/*
 * Defines the iscsi-connection-shutdown request for XmlSerializer: a connection-id, a session-id
 * and a tpgroup-name, each marked Validate.Required. The memberless IscsiConnectionShutdownResult
 * is bound as the reply through the NaApi type argument.
 */
using System;
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-connection-shutdown")]
    public partial class IscsiConnectionShutdown : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiConnectionShutdownResult>
    {

        /// <summary>
        /// Nullable long with no Specified companion; the declared range 0 to 4294967295 admits 0
        /// and values above int.MaxValue, which is why a long is used.
        /// </summary>
        private System.Nullable<long> ConnectionIdField;

        /// <summary>
        /// Declared with the same range as ConnectionId; the two ids are separate elements, and
        /// both carry Validate.Required alongside tpgroup-name.
        /// </summary>
        private System.Nullable<long> SessionIdField;

        /// <summary>
        /// Sent verbatim as tpgroup-name; no format check is made here.
        /// </summary>
        private string TpgroupNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connection-id")]
        [Validate.Required]
        [Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> ConnectionId
        {
            get
            {
                return this.ConnectionIdField;
            }
            set
            {
                this.ConnectionIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        [Validate.Required]
        [Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> SessionId
        {
            get
            {
                return this.SessionIdField;
            }
            set
            {
                this.SessionIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
        [Validate.Required]
        public string TpgroupName
        {
            get
            {
                return this.TpgroupNameField;
            }
            set
            {
                this.TpgroupNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiConnectionShutdownResult")]
    public partial class IscsiConnectionShutdownResult : ApiResult
    {
    }
}
