/*
 * Carries the two string keys, key-0 and key-1, that make up the record
 * disk-encrypt-get-iter-key-td, which XmlSerializer reads and writes. Both setters pass the value
 * with the String tag to OntapiUtils.UpdateOntapiValueField, which writes the private field
 * through an out parameter. Neither key has a Specified flag, so each element is written only when
 * its field is not null.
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
    [XmlRoot("disk-encrypt-get-iter-key-td")]
    public class DiskEncryptGetIterKeyTd : NaSerializable {

        private System.Object Key0Field;

        private System.Object Key1Field;

        /// <summary>
        ///ID of the encrypted disk.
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
        ///Disk name of the encrypted disk.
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
        /// XmlIgnore leaves this reference out of the key record; it only travels with the object
        /// in memory.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
