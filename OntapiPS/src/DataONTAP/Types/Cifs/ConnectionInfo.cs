/*
 * Groups four lists of AddressInfo entries under the "connection-info" element, with one wrapper
 * element per category: connected, favored, other and preferred. All four lists use the same
 * "address-info" item name, so only the wrapper tells the entries apart when the XML is read.
 * There are no ...Specified flags here; a null array simply leaves its wrapper element out of the
 * output.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Cifs
{
    [XmlRootAttribute("connection-info")]
    public class ConnectionInfo : NaSerializable
    {
        private AddressInfo[] connectedAddressField;
        private AddressInfo[] favoredAddressField;
        private AddressInfo[] otherAddressField;
        private AddressInfo[] preferredAddressField;

        [XmlArray("connected-address")]
        [XmlArrayItem("address-info")]
        public AddressInfo[] ConnectedAddress
        {
            get { return connectedAddressField; }
            set { connectedAddressField = value; }
        }

        [XmlArray("favored-address")]
        [XmlArrayItem("address-info")]
        public AddressInfo[] FavoredAddress
        {
            get { return favoredAddressField; }
            set { favoredAddressField = value; }
        }

        [XmlArray("other-address")]
        [XmlArrayItem("address-info")]
        public AddressInfo[] OtherAddress
        {
            get { return otherAddressField; }
            set { otherAddressField = value; }
        }

        [XmlArray("preferred-address")]
        [XmlArrayItem("address-info")]
        public AddressInfo[] PreferredAddress
        {
            get { return preferredAddressField; }
            set { preferredAddressField = value; }
        }
    }
}
