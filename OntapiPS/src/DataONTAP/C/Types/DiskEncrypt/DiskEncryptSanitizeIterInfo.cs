/*
 * Shapes one result entry of a disk-encrypt sanitize iteration, with the same members as the
 * modify result: a disk-encrypt-key array of DiskEncryptInfo items, an error code and an error
 * message. ErrorCode is set through OntapiUtils.UpdateOntapiValueField with the Int64 tag. That
 * call also fills ErrorCodeSpecified, so XmlSerializer writes error-code only once a value was
 * set. ErrorMessage, a String, has no such flag.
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
    ///information about sanitized disk
    ///
    /// </summary>
    [XmlRoot("disk-encrypt-sanitize-iter-info")]
    public class DiskEncryptSanitizeIterInfo : NaSerializable {

        /// <summary>
        /// The setter assigns this array as given. Null omits the wrapper element, and an empty
        /// array yields the wrapper with no children.
        /// </summary>
        private DiskEncryptInfo[] DiskEncryptKeyField;

        private System.Object ErrorCodeField;

        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private System.Object ErrorMessageField;

        /// <summary>
        ///Disk encrypt info for sanitized disk.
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
        ///This field is currently not used.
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
        ///This field is currently not used.
        ///
        /// </summary>
        [XmlElement("error-message")]
        public System.Object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ErrorMessageField);
            }
        }

        /// <summary>
        /// XmlIgnore excludes this reference from the XML; it is only held in memory.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
