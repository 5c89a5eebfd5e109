/*
 * Holds the single string key key-0 of the record disk-encrypt-status-get-iter-key-td; unlike the
 * other key records it has no key-1. Its setter passes the value with the String tag to
 * OntapiUtils.UpdateOntapiValueField, which writes the private field through an out parameter.
 */
namespace DataONTAP.C.Types.DiskEncrypt
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C;
    using System = global::System;


    /// <summary>
    ///Information about key used to retrive encrypted disk information.
    ///
    /// </summary>
    [XmlRoot("disk-encrypt-status-get-iter-key-td")]
    public class DiskEncryptStatusGetIterKeyTd : NaSerializable {

        private System.Object Key0Field;

        /// <summary>
        ///Node name.
        ///
        /// </summary>
        [XmlElement("key-0")]
        public System.Object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }

        /// <summary>
        /// XmlIgnore leaves this reference out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
