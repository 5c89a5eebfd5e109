/*
 * Forms the autosupport-history-retransmit request from a node name, a sequence number, an
 * optional size limit and a URI, with AutosupportHistoryRetransmitResult as the reply. SizeLimit
 * is the one optional value type, so it alone has a Specified flag that controls whether
 * size-limit is serialized.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("autosupport-history-retransmit")]
    public partial class AutosupportHistoryRetransmit : NaApi<AutosupportHistoryRetransmitResult>
    {
        private string NodeNameField;
        [XmlElement("node-name")]
        [Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        private decimal?SeqNumField;
        [XmlElement("seq-num")]
        [Required()]
        [Range(        0        ,18446744073709551615        )]
        public decimal?SeqNum
        {
            get
            {
                return this.SeqNumField;
            }
            set
            {
                this.SeqNumField = value;
            }
        }
        /// <summary>
        /// Typed decimal so the declared upper bound 9223372036854780000, which is larger than
        /// long's 9223372036854775807, can be represented.
        /// </summary>
        private decimal?SizeLimitField;
        [XmlElement("size-limit")]
        [Range(        0        ,9223372036854780000        )]
        public decimal?SizeLimit
        {
            get
            {
                return this.SizeLimitField;
            }
            set
            {
                this.SizeLimitField = value;
                // Assigning null clears SizeLimitSpecified, so size-limit is omitted rather than
                // sent empty; any value, 0 included, sets the flag.
                this.SizeLimitSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool SizeLimitSpecified;
        private string UriField;
        [XmlElement("uri")]
        [Required()]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
        /// <summary>
        /// This parameterless constructor lets XmlSerializer instantiate the type.
        /// </summary>
        public AutosupportHistoryRetransmit() {
        }
    }
}
