/*
 * Models the security-trace-result-delete request, which picks one trace result by node name and
 * sequence number; the matching result class has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Sectrace820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Deletes the security trace filter result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-trace-result-delete")]
    public class SecurityTraceResultDelete : GaldaLor.Ontapi.NaApi<SecurityTraceResultDeleteResult> {
        
        private string NodeField;
        
        /// <summary>
        /// Typed as decimal rather than long because the upper bound, 18446744073709551615, is
        /// above Int64.MaxValue, and decimal holds every integer from 0 up to that bound exactly.
        /// The setter does not reject fractions or negative values.
        /// </summary>
        private System.Nullable<decimal> SeqnumField;
        
        /// <summary>
        /// The Node element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// The Seqnum element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seqnum")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> Seqnum {
            get {
                return this.SeqnumField;
            }
            set {
                this.SeqnumField = value;
            }
        }
    }

    /// <summary>
    /// Deletes the security trace filter result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sectrace820.SecurityTraceResultDeleteResult")]
    public class SecurityTraceResultDeleteResult : GaldaLor.Ontapi.ApiResult {
    }
}
