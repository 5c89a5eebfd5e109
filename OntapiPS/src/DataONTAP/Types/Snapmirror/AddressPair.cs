using Validate = GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapmirror
{
    /// <summary>
    /// Source and destination addresses of one mirror connection. The reply may nest a second
    /// address-pair inside the first.
    /// </summary>
    [XmlRoot("address-pair")]
    public class AddressPair : NaSerializable
    {
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        private AddressPair AddressPairField;
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        [XmlIgnore()]
        public bool AddressPairContainerSpecified;
        /// <summary>
        /// <para>IP address of the destination.</para>
        /// </summary>
        private string DestinationAddrField;
        /// <summary>
        /// <para>IP address of the source.</para>
        /// </summary>
        private string SourceAddrField;
        /// <summary>
        /// <para>Convert AddressPair to string</para>
        /// </summary>
        public override string ToString()
        {
            // Shows the source address first and then the destination. A missing address gives an
            // empty slot.
            return string.Format("{0}, {1}", SourceAddr, DestinationAddr);
        }
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        [XmlElement("address-pair")]
        public AddressPair AddressPairContainer
        {
            get
            {
                return this.AddressPairField;
            }
            // Setting the nested pair copies its two addresses up to this object, so callers can
            // read them directly. A null value throws here.
            set
            {
                this.AddressPairField = value;
                DestinationAddr = AddressPairField.DestinationAddr;
                SourceAddr = AddressPairField.SourceAddr;
            }
        }
        /// <summary>
        /// <para>IP address of the destination.</para>
        /// </summary>
        [XmlElement("destination-addr")]
        [Validate.Required()]
        public string DestinationAddr
        {
            get
            {
                return this.DestinationAddrField;
            }
            set
            {
                this.DestinationAddrField = value;
            }
        }
        /// <summary>
        /// <para>IP address of the source.</para>
        /// </summary>
        [XmlElement("source-addr")]
        [Validate.Required()]
        public string SourceAddr
        {
            get
            {
                return this.SourceAddrField;
            }
            set
            {
                this.SourceAddrField = value;
            }
        }
    }
}
