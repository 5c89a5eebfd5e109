/*
 * Wraps one AddressPair so it is read and written as a nested address-pair element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapmirror
{
    public class AddressPairContainer : NaSerializable
    {
        [XmlElement("address-pair")]
        public AddressPair AddrPair
        {
            get;
            set;
        }
    }
}
