using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    using System = global::System;
    /// <summary>
    /// <para>Lists the information about AutoSupport message with the given sequence number that this node has been asked to send recently. This API currently only operates on the local HA-partner node. If the attributes specified in desired attributes list are invalid, they are ignored and valid attributes are returned.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get")]
    public class AutosupportHistoryGet : NaApi<AutosupportHistoryGetResult> {
        /// <summary>
        /// History lookup for a single message, identified by node, destination and sequence
        /// number, all three required.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] desiredAttributesField;

        private string destinationField;

        private string nodeNameField;

        private decimal? seqNumField;

        /// <summary>
        /// <para>The name of the desired history info  that is to be returned; If not present, all resulting history info will be returned. Otherwise, returned resources will be two-dimentionally limited by both the queried attributes and the specified attributes in this element.</para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("autosupport-history-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>The name of the destination; Valid values are : smtp, http</para>
        /// </summary>
        [XmlElementAttribute("destination")]
        [Required()]
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }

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
        /// <para>The sequence number of the AutoSupport message to be queried.</para>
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
    }
}
