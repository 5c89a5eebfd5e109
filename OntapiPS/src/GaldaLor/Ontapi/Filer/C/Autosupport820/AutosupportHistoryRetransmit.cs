using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    using System = global::System;
    /// <summary>
    /// <para>Retransmit the AutoSupport message that this node has been asked to send recently. This API retransmits a queued AutoSupport message that was already sent. This API currently only operates on the local HA-partner node.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-retransmit")]
    public class AutosupportHistoryRetransmit : NaApi<AutosupportHistoryRetransmitResult> {
        /// <summary>
        /// Node name, sequence number and uri are all required; size-limit is the only optional
        /// element.
        /// </summary>
        private string nodeNameField;

        private decimal? seqNumField;

        private decimal? sizeLimitField;

        /// <summary>
        /// When this flag is false, size-limit is omitted and the system-specific limit applies
        /// instead.
        /// </summary>
        [XmlIgnore()]
        public bool SizeLimitSpecified;

        private string uriField;

        /// <summary>
        /// <para>The name of the node on which the operation should take place.</para>
        /// </summary>
        [XmlElementAttribute("node-name")]
        [Required()]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }

        /// <summary>
        /// <para>The sequence number of the AutoSupport to be retransmitted.</para>
        /// </summary>
        [XmlElementAttribute("seq-num")]
        [Required()]
        [Range(0d, 18446744073709551615d)]
        public decimal? SeqNum {
            get {
                return this.seqNumField;
            }
            set {
                this.seqNumField = value;
            }
        }

        /// <summary>
        /// <para>The alternate size limit, in bytes, to be used in the transmission of the AutoSupport message. If this element is not specified, a system specific size limit would be used.</para>
        /// </summary>
        [XmlElementAttribute("size-limit")]
        [Range(0d, 9.22337203685478E+18d)]
        public decimal? SizeLimit {
            get {
                return this.sizeLimitField;
            }
            set {
                this.sizeLimitField = value;
                this.SizeLimitSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>The destination for the message.</para>
        /// </summary>
        [XmlElementAttribute("uri")]
        [Required()]
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
    }
}
