/*
 * Serializes a vserver-peer-get-iter-key-td element with two positional string keys, key-0 and
 * key-1. Each setter hands its value and the String tag to OntapiUtils.UpdateOntapiValueField,
 * which fills the object backing field through an out parameter; the getters return it unchanged.
 * NcController is excluded from the XML.
 */
namespace DataONTAP.C.Types.VserverPeer
{
    #pragma warning disable 1591
    #pragma warning disable 1584, 1711, 1572, 1581, 1580
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    /// <summary>
    /// <para>More Information: <a href="na_ontapi.htm#VserverPeerGetIterKeyTdType">VserverPeerGetIterKeyTdType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-peer-get-iter-key-td")]
    public class VserverPeerGetIterKeyTd : NaSerializable {
        private object Key0Field;

        private object Key1Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return Key0Field;
            }
            set {
                // With no Specified flag, a null Key0 is simply absent from the serialized
                // element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return Key1Field;
            }
            set {
                // Separate from Key0Field; setting one key leaves the other as it was.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// Can be used to set the filer's ip, username and password.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
    #pragma warning restore 1591
    }
}
