/*
 * Describes one result entry of a disk-encrypt modify iteration: the disks whose key was changed,
 * plus an optional error code and message. XmlSerializer writes DiskEncryptKey as a
 * disk-encrypt-key wrapper holding one disk-encrypt-info child per array item, so DiskEncryptInfo
 * is serialized as part of this record. Only ErrorCode, tagged Int64, has a Specified flag;
 * OntapiUtils.UpdateOntapiValueField fills that flag alongside the field.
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
    ///Information about the modified disk encryption.
    ///
    /// </summary>
    [XmlRoot("disk-encrypt-modify-iter-info")]
    public class DiskEncryptModifyIterInfo : NaSerializable {

        /// <summary>
        /// The property stores this array reference as given, with no copy or check. A null array
        /// leaves the disk-encrypt-key wrapper out, while an empty one gives an empty wrapper.
        /// </summary>
        private DiskEncryptInfo[] DiskEncryptKeyField;

        private System.Object ErrorCodeField;

        /// <summary>
        /// The ErrorCode setter sets this flag. While it is false, XmlSerializer leaves error-code
        /// out even if ErrorCodeField holds a value.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private System.Object ErrorMessageField;

        /// <summary>
        ///Information about disk with modified key id..
        ///
        /// </summary>
        [XmlArray("disk-encrypt-key")]
        [XmlArrayItem("disk-encrypt-info")]
        [Required]
        public DiskEncryptInfo[] DiskEncryptKey {
            get {
                return this.DiskEncryptKeyField;
            }
            set {
                this.DiskEncryptKeyField = value;
            }
        }

        /// <summary>
        ///Various modify error codes
        ///
        ///<ul>
        ///
        ///<li>90503 - Indicates that key-id input given is configured with storage array.</li>
        ///
        ///</ul>
        ///
        /// 
        ///
        /// </summary>
        [XmlElement("error-code")]
        public System.Object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }

        /// <summary>
        ///Error message.
        ///
        /// </summary>
        [XmlElement("error-message")]
        public System.Object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                // ErrorMessage is a String with no flag, so error-message appears only when the
                // field is not null.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ErrorMessageField);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
