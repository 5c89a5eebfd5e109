/*
 * Serializes to an autosupport-history-cancel request element that holds an optional destination,
 * a node name and a sequence number. The NaApi generic argument ties it to
 * AutosupportHistoryCancelResult as its reply type. Each property only stores the value it is
 * given.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("autosupport-history-cancel")]
    public partial class AutosupportHistoryCancel : NaApi<AutosupportHistoryCancelResult>
    {
        private string DestinationField;
        [XmlElement("destination")]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }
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
        /// <summary>
        /// Held as decimal because the Range upper bound 18446744073709551615 (2^64 − 1) is above
        /// long's maximum of 9223372036854775807.
        /// </summary>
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
        public AutosupportHistoryCancel() {
        }
    }
}
