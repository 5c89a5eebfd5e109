/*
 * Builds the cifs-session-file-close request for XmlSerializer. Node is marked required, while the
 * connection, session and file identifiers are optional nullable numbers. Each nullable setter
 * also sets a matching Specified flag, so assigning null leaves that element out of the XML and
 * assigning a value puts it in.
 */
using System;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-file-close")]
    public class CifsSessionFileClose : NaApi<CifsSessionFileCloseResult> {
        /// <summary>
        /// Held as long because its allowed range, 0 to 4294967295, goes past int's upper limit of
        /// 2147483647.
        /// </summary>
        private Nullable<long> ConnectionIdField;

        /// <summary>
        /// Held as decimal because its range reaches 18446744073709551615, beyond long's maximum of
        /// 9223372036854775807; SessionIdField uses decimal for the same range.
        /// </summary>
        private Nullable<decimal> FileIdField;

        private string NodeField;

        private Nullable<decimal> SessionIdField;

        /// <summary>
        /// A unique identifier for a connection on the node.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("connection-id")]
        public Nullable<long> ConnectionId {
            get {
                return this.ConnectionIdField;
            }
            set {
                this.ConnectionIdField = value;
                // Only the setter keeps the flag in step with the value, so writing the field or
                // the flag directly can leave them disagreeing.
                this.ConnectionIdSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer checks a public bool named after a member plus Specified to decide whether
        /// to write that member, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionIdSpecified;

        /// <summary>
        /// File ID of a file open.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0L, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("file-id")]
        public Nullable<decimal> FileId {
            get {
                return this.FileIdField;
            }
            set {
                this.FileIdField = value;
                this.FileIdSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified;

        /// <summary>
        /// Node where CIFS client is opening files.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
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
        /// A unique identifier for a CIFS session on the node.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0L, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        public Nullable<decimal> SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
                this.SessionIdSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionIdSpecified;
    }
}
