/*
 * Holds the string keys key-0 and key-1 of the record disk-encrypt-modify-iter-key-td. Each setter
 * passes the value with the String tag to OntapiUtils.UpdateOntapiValueField, which fills the
 * private field through an out parameter. Neither key has a Specified flag.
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
    ///Information about key used to retrieve disk information.
    ///
    /// </summary>
    [XmlRoot("disk-encrypt-modify-iter-key-td")]
    public class DiskEncryptModifyIterKeyTd : NaSerializable {

        private System.Object Key0Field;

        private System.Object Key1Field;

        /// <summary>
        ///ID of the disk.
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
        ///Disk name of the disk.
        ///
        /// </summary>
        [XmlElement("key-1")]
        public System.Object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this reference out of the serialized key record.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
