using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Linq;
using System.ComponentModel;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


    namespace DataONTAP.C.Types.Cifs
{
    ///<summary>
    /// <p>Connection Info</p>
    /// 
    ///<p>Attributes defined in the class:</p>
    ///<ul>
    ///</ul>
    /// 
    ///<p>Child attributes (object/array):</p>
    ///<ul>
    ///<li>array - <b>'address-info'</b>:  


    ///Array of addresses<br />
    /// <!-- sequenced array [> 0]: element name 'address-info' -->


    ///</li>
    ///</ul>
    ///                              
    ///<!-- @links -->
    ///   <p><b>Last modified:</b> Sunday November 21, 2021 @ 07:53:23 PST</p>
    ///</summary>
    [XmlRoot("connection-info")]
    public class ConnectionInfo : NaSerializable
    {
        ///<summary>
        ///<p>Original property name: 'connected-address'.</p>
        /// <p>Wrapped array property: 'address-info'</p>
        /// 
        ///<p>Description: <br /> IP Addresses to the host that are active or currently connected</p>
        /// </summary>
        [XmlArray("connected-address")]
        [XmlArrayItem("address-info")]
        public string[] ConnectedAddress
        {
            get
            {
                return this.ConnectedAddressField;
            }
            set
            {
                // The array is stored as given; the same array reference is held, not copied.
                this.ConnectedAddressField = value;
            }
        }

        ///<summary>
        ///<p>Original property name: 'favored-address'.</p>
        /// <p>Wrapped array property: 'address-info'</p>
        /// 
        ///<p>Description: <br /> List of favored addresses to the host</p>
        /// </summary>
        [XmlArray("favored-address")]
        [XmlArrayItem("address-info")]
        public string[] FavoredAddress
        {
            get
            {
                return this.FavoredAddressField;
            }
            set
            {
                this.FavoredAddressField = value;
            }
        }

        /// <summary> Controller that object is/was read from. </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        ///<summary>
        ///<p>Original property name: 'other-address'.</p>
        /// <p>Wrapped array property: 'address-info'</p>
        /// 
        ///<p>Description: <br /> List of all other addresses of the host</p>
        /// </summary>
        [XmlArray("other-address")]
        [XmlArrayItem("address-info")]
        public string[] OtherAddress
        {
            get
            {
                return this.OtherAddressField;
            }
            set
            {
                this.OtherAddressField = value;
            }
        }

        ///<summary>
        ///<p>Original property name: 'preferred-address'.</p>
        /// <p>Wrapped array property: 'address-info'</p>
        /// 
        ///<p>Description: <br /> Returns the one preferred address from the client</p>
        /// </summary>
        [XmlArray("preferred-address")]
        [XmlArrayItem("address-info")]
        public string[] PreferredAddress
        {
            get
            {
                return this.PreferredAddressField;
            }
            set
            {
                // PreferredAddress is still an array even though it holds the one preferred
                // address.
                this.PreferredAddressField = value;
            }
        }

        /// <summary>
        /// A null array means the list was not given, as distinct from an empty one.
        /// </summary>
        private string[] ConnectedAddressField;
        private string[] FavoredAddressField;
        private string[] OtherAddressField;
        private string[] PreferredAddressField;


        /// <summary>
        /// XmlSerializer needs this constructor to build the record before filling the address
        /// arrays.
        /// </summary>
        public ConnectionInfo() : base()
        {
        }


    }
}
