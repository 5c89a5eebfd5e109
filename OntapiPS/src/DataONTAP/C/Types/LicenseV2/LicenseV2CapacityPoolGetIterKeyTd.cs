/*
 * Serializes a license-v2-capacity-pool-get-iter-key-td element with three positional string keys,
 * key-0 to key-2. Each setter passes its value with the String tag to
 * OntapiUtils.UpdateOntapiValueField, which fills the matching object field, and each getter
 * returns that field as stored. No Specified flags exist, so whether an element appears depends
 * only on the stored value. NcController is excluded from the XML.
 */
namespace DataONTAP.C.Types.LicenseV2
{
    #pragma warning disable 1591
    #pragma warning disable 1584, 1711, 1572, 1581, 1580
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    /// <summary>
    /// <para>More Information: <a href="na_ontapi.htm#LicenseV2CapacityPoolGetIterKeyTdType">LicenseV2CapacityPoolGetIterKeyTdType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("license-v2-capacity-pool-get-iter-key-td")]
    public class LicenseV2CapacityPoolGetIterKeyTd : NaSerializable {
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        /// <summary>
        /// The keys are told apart only by their position in the element names; this class gives no
        /// meaning to key-0 over key-2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return Key2Field;
            }
            set {
                // key-2 is the last of the three; the properties are independent, so setting one
                // never clears another.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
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
