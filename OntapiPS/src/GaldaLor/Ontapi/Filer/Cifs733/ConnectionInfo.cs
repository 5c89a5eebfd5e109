/*
 * Groups the addresses tied to one connection into four lists: connected, favored, other and
 * preferred. XmlSerializer reads each list from its own wrapper element whose children are
 * address-info items of the AddressInfo type. No list carries a Required mark, and no setter
 * checks or changes what it is given, so any list may be null or empty.
 */
namespace GaldaLor.Ontapi.Filer.Cifs733 {
    using global::System.Xml.Serialization;
    using System = global::System;
    using DataONTAP.Types.Cifs;
    
    /// <summary>
    /// Address lists for one connection; each list maps to a wrapper element holding "address-info"
    /// items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("connection-info")]
    public class ConnectionInfo : NaSerializable {
        
        /// <summary>
        /// The getter hands back this array itself, so changing its items changes this object.
        /// </summary>
        private AddressInfo[] ConnectedAddressField;
        
        private AddressInfo[] FavoredAddressField;
        
        private AddressInfo[] OtherAddressField;
        
        private AddressInfo[] PreferredAddressField;
        
        /// <summary>
        /// A missing wrapper element leaves this array null, so callers must check before
        /// iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("connected-address")]
        [System.Xml.Serialization.XmlArrayItemAttribute("address-info")]
        public AddressInfo[] ConnectedAddress {
            get {
                return this.ConnectedAddressField;
            }
            set {
                this.ConnectedAddressField = value;
            }
        }
        
        /// <summary>
        /// An empty wrapper element gives an empty array, while a missing one leaves null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("favored-address")]
        [System.Xml.Serialization.XmlArrayItemAttribute("address-info")]
        public AddressInfo[] FavoredAddress {
            get {
                return this.FavoredAddressField;
            }
            set {
                this.FavoredAddressField = value;
            }
        }
        
        /// <summary>
        /// Same wrapper shape and null rule as the other address lists.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("other-address")]
        [System.Xml.Serialization.XmlArrayItemAttribute("address-info")]
        public AddressInfo[] OtherAddress {
            get {
                return this.OtherAddressField;
            }
            set {
                this.OtherAddressField = value;
            }
        }
        
        /// <summary>
        /// Same null rule as the other lists.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-address")]
        [System.Xml.Serialization.XmlArrayItemAttribute("address-info")]
        public AddressInfo[] PreferredAddress {
            get {
                return this.PreferredAddressField;
            }
            set {
                this.PreferredAddressField = value;
            }
        }
    }
}
