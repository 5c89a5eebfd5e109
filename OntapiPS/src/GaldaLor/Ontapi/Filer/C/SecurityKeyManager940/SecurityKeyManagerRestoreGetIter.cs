/*
 * Declares the request and reply shapes of a paged security-key-manager-restore query for
 * XmlSerializer. The request serializes a key-manager-restore-info filter, an attribute template,
 * an optional page size and a tag. The reply is read from a results root in the result class's own
 * namespace into a list, a next tag and a count. Only MaxRecords, the request's one nullable value
 * type, carries a Specified flag; null strings and arrays are simply left out of the XML.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreGetIter' /> API.
    /// </summary>
    [XmlRoot("security-key-manager-restore-get-iter")]
    public class SecurityKeyManagerRestoreGetIter : NaApi<SecurityKeyManagerRestoreGetIterResult>
    {

        private KeyManagerRestoreInfo[] desiredAttributesField;

        private long? maxRecordsField;

        private KeyManagerRestoreInfo[] queryField;

        /// <summary>
        /// A null tag writes no tag element.
        /// </summary>
        private string tagField;

        /// <summary>
        /// The desired-attributes element of security-key-manager-restore-get-iter.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-restore-info")]
        public KeyManagerRestoreInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The max-records element of security-key-manager-restore-get-iter.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // The flag mirrors whether a value is present; because it is a public field,
                // assigning it directly after the setter can make the two disagree, e.g. a true
                // flag with a null value yields a nil element.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The query element of security-key-manager-restore-get-iter.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-restore-info")]
        public KeyManagerRestoreInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// The tag element of security-key-manager-restore-get-iter.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

        /// <summary>Indicates whether the MaxRecords property is specified.</summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

    }


    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreGetIter' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreGetIterResult")]
    public class SecurityKeyManagerRestoreGetIterResult : ApiResult
    {

        /// <summary>
        /// Filled by deserialization; it stays null when the reply has no attributes-list element,
        /// so callers must handle null as well as an empty page.
        /// </summary>
        private KeyManagerRestoreInfo[] attributesListField;

        private string nextTagField;

        /// <summary>
        /// No Specified partner, so a reply without num-records leaves this null; the declared
        /// range is 0 through 4294967295, so zero is a valid count here, unlike max-records, whose
        /// minimum is 1.
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// The attributes-list element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("key-manager-restore-info")]
        public KeyManagerRestoreInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// The next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// The num-records element.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }

    }
}
