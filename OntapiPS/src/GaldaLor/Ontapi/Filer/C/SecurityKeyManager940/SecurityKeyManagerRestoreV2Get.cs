/*
 * Defines two requests and one reply for version-two key manager restore lookups, all as
 * XmlSerializer-mapped classes. The single-get request names one key by key-id,
 * key-manager-ip-address and node-name, all marked Required, plus an optional key-tag and an
 * attribute template; its reply is SecurityKeyManagerRestoreV2GetResult. The iterating request
 * instead takes a query filter, a page size and a tag. Its reply returns a page of
 * key-manager-restore-info-v2 records with a next tag and a record count.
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
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreV2Get' /> API.
    /// </summary>
    [XmlRoot("security-key-manager-restore-v2-get")]
    public class SecurityKeyManagerRestoreV2Get : NaApi<SecurityKeyManagerRestoreV2GetResult>
    {

        /// <summary>
        /// Template of key-manager-restore-info-v2 items; null omits desired-attributes, while an
        /// empty array writes an empty wrapper element.
        /// </summary>
        private KeyManagerRestoreInfoV2[] desiredAttributesField;

        /// <summary>
        /// String fields have no Specified flag: XmlSerializer leaves out any that are null, so an
        /// unset key-id produces a request without that element.
        /// </summary>
        private string keyIdField;

        /// <summary>
        /// Kept as a plain string; this class checks no address format.
        /// </summary>
        private string keyManagerIpAddressField;

        /// <summary>
        /// The only optional scalar in this request; when it is left null, no key-tag element is
        /// written.
        /// </summary>
        private string keyTagField;

        private string nodeNameField;

        /// <summary>
        /// The desired-attributes element of security-key-manager-restore-v2-get.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-restore-info-v2")]
        public KeyManagerRestoreInfoV2[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The key-id element of security-key-manager-restore-v2-get.
        /// </summary>
        [XmlElement("key-id")]
        [Required()]
        public string KeyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
            }
        }

        /// <summary>
        /// The key-manager-ip-address element of security-key-manager-restore-v2-get.
        /// </summary>
        [XmlElement("key-manager-ip-address")]
        [Required()]
        public string KeyManagerIpAddress {
            get {
                return this.keyManagerIpAddressField;
            }
            set {
                this.keyManagerIpAddressField = value;
            }
        }

        /// <summary>
        /// The key-tag element of security-key-manager-restore-v2-get.
        /// </summary>
        [XmlElement("key-tag")]
        public string KeyTag {
            get {
                return this.keyTagField;
            }
            set {
                this.keyTagField = value;
            }
        }

        /// <summary>
        /// The node-name element of security-key-manager-restore-v2-get.
        /// </summary>
        [XmlElement("node-name")]
        [Required()]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }

    }


    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreV2GetIter' /> API.
    /// </summary>
    [XmlRoot("security-key-manager-restore-v2-get-iter")]
    public class SecurityKeyManagerRestoreV2GetIter : NaApi<SecurityKeyManagerRestoreV2GetIterResult>
    {

        /// <summary>
        /// The iterating request has no key-id, node-name or key-tag; records are selected through
        /// Query instead.
        /// </summary>
        private KeyManagerRestoreInfoV2[] desiredAttributesField;

        /// <summary>
        /// Declared range is 1 through 4294967295, so zero is outside it and a page size of zero
        /// cannot be declared valid.
        /// </summary>
        private long? maxRecordsField;

        /// <summary>
        /// Filter records, serialized as query with key-manager-restore-info-v2 items, the same
        /// item type as DesiredAttributes.
        /// </summary>
        private KeyManagerRestoreInfoV2[] queryField;

        /// <summary>
        /// Null writes no tag element.
        /// </summary>
        private string tagField;

        /// <summary>
        /// The desired-attributes element of security-key-manager-restore-v2-get-iter.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-restore-info-v2")]
        public KeyManagerRestoreInfoV2[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The max-records element of security-key-manager-restore-v2-get-iter.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Keeps MaxRecordsSpecified true exactly when a value is present, so XmlSerializer
                // writes max-records only then; e.g. 20 is written, while null omits the element.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The query element of security-key-manager-restore-v2-get-iter.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-restore-info-v2")]
        public KeyManagerRestoreInfoV2[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// The tag element of security-key-manager-restore-v2-get-iter.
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
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreV2GetIter' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreV2GetIterResult")]
    public class SecurityKeyManagerRestoreV2GetIterResult : ApiResult
    {

        /// <summary>
        /// Deserialized page of key-manager-restore-info-v2 items; it stays null if the reply lacks
        /// attributes-list.
        /// </summary>
        private KeyManagerRestoreInfoV2[] attributesListField;

        /// <summary>
        /// Plain string read from next-tag; it stays null when the element is absent.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Read without a Specified partner, so an absent num-records leaves this null; the
        /// declared range is 0 through 4294967295.
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// The attributes-list element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("key-manager-restore-info-v2")]
        public KeyManagerRestoreInfoV2[] AttributesList {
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
