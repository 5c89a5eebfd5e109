/*
 * Maps the cifs-session-file-close call, which names a node and may add connection, file and
 * session identifiers. Each optional identifier is nullable and paired with a Specified flag that
 * its setter keeps in step. As a result, XmlSerializer writes only the identifiers that hold a
 * value, and Node is the one marked Required. The result class declares nothing beyond ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-file-close")]
    public class CifsSessionFileClose : NaApi<CifsSessionFileCloseResult> {
        
        private System.Nullable<long> connectionIdField;
        
        private System.Nullable<decimal> fileIdField;
        
        private string nodeField;
        
        private System.Nullable<decimal> sessionIdField;
        
        /// <summary>
        /// Held as long because the upper bound 4294967295 is above int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connection-id")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ConnectionId {
            get {
                return this.connectionIdField;
            }
            // Keeps ConnectionIdSpecified equal to value.HasValue, so assigning null drops
            // connection-id from the request.
            set {
                this.connectionIdField = value;
                this.ConnectionIdSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionIdSpecified;
        
        /// <summary>
        /// Held as decimal because the upper bound 18446744073709551615 exceeds long.MaxValue.
        /// Decimal represents that bound exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file-id")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.FileIdSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified;
        
        /// <summary>
        /// The only Required member of the request. It has no Specified flag, so XmlSerializer
        /// omits it only when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        /// <summary>
        /// Uses the same decimal range as FileId, and its setter sets SessionIdSpecified the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.SessionIdSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionIdSpecified;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsSessionFileCloseResult")]
    public class CifsSessionFileCloseResult : ApiResult {
    }


}

#pragma warning restore 1591
