/*
 * Forms a get request that carries a key manager IP address and a node name, both marked Required.
 * An optional desired-attributes array of KeyManagerInfo accompanies them, and the generic base
 * pairs the request with SecurityKeyManagerGetResult.
 */
using DataONTAP.C.Types.SecurityKeyManager;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    ///<summary>
    ///Get external key management (KMIP) server related configuration details in ONTAP.
    ///</summary>
    [XmlRoot("security-key-manager-get")]
    public class SecurityKeyManagerGet: NaApi<SecurityKeyManagerGetResult>
    {
        /// <summary>
        /// Null omits the desired-attributes wrapper; otherwise each entry becomes a
        /// key-manager-info child.
        /// </summary>
        private KeyManagerInfo[] DesiredAttributesField;
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-info")]
        public KeyManagerInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        /// <summary>
        /// Sent as the text of key-manager-ip-address; a null value writes no element.
        /// </summary>
        private string KeyManagerIpAddressField;
        /// <remarks/>
        [XmlElement("key-manager-ip-address")]
        [Required()]
        public string KeyManagerIpAddress
        {
            get { return KeyManagerIpAddressField; }
            set { KeyManagerIpAddressField = value; }
        }
        private string NodeNameField;
        /// <remarks/>
        [XmlElement("node-name")]
        [Required()]
        public string NodeName
        {
            get { return NodeNameField; }
            set { NodeNameField = value; }
        }
    }
}
