using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ActiveDirectory821 {
    /// <summary>
    ///
    /// The active-directory-account-get-iter API obtains Active Directory account details for the SVM.
    /// <br />
    /// <br />
    /// Possible errors: NO_SUCH_BINDING, CR_API_ERROR, ZAPI_ERROR_CREDENTIAL_STORE
    /// </summary>
    [XmlRoot("active-directory-account-get-iter")]
    public class ActiveDirectoryAccountGetIter : NaApi<ActiveDirectoryAccountGetIterResult> {
        /// <summary>
        /// Per the doc, DesiredAttributes and Query may each hold only one
        /// active-directory-account-config, and it must name the SVM, even though the property type
        /// is an array.
        /// </summary>
        private DataONTAP.C.Types.ActiveDirectory.ActiveDirectoryAccountConfig[] DesiredAttributesField;

        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.ActiveDirectory.ActiveDirectoryAccountConfig[] QueryField;

        private string TagField;

        /// <summary>
        /// If specified, the value of the &lt;desired-attributes&gt;
        /// must include the SVM name. Following that any number of fields may be specified.
        /// <br />
        /// The &lt;desired-attributes&gt;
        /// <br />
        /// may specify only one instance of the &lt;active-directory-account-config&gt;.
        ///
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("active-directory-account-config")]
        public DataONTAP.C.Types.ActiveDirectory.ActiveDirectoryAccountConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return per invocation.
        /// This field is not useful for Active Directory.
        /// The maximum value is 2^31-1.
        /// Any value exceeding 2^31-1 will be rejected.
        ///
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords is accepted for shape only; the doc says it has no effect for this
                // API.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// If specified, the value of the &lt;query&gt; must include
        /// the SVM name. Following that any number of fields may be specified.
        /// <br />
        /// The &lt;query&gt; may
        /// specify only one instance of the &lt;active-directory-account-config&gt;.
        ///
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("active-directory-account-config")]
        public DataONTAP.C.Types.ActiveDirectory.ActiveDirectoryAccountConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Per the doc, a query with more than one entry, or one without the SVM name, is
                // rejected.
                this.QueryField = value;
            }
        }

        /// <summary>
        /// This field is not useful for Active Directory.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// ActiveDirectoryAccountGetIterRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ActiveDirectory821.ActiveDirectoryAccountGetIterResult")]
    public class ActiveDirectoryAccountGetIterResult : ApiResult {
        private DataONTAP.C.Types.ActiveDirectory.ActiveDirectoryAccountConfig[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Required and not paired with a Specified flag; read it to learn whether AttributesList
        /// holds a record.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Information about the Active Directory account for
        /// the SVM.
        ///
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("active-directory-account-config")]
        public DataONTAP.C.Types.ActiveDirectory.ActiveDirectoryAccountConfig[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Not used for Active Directory
        ///
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Number of records present in the attributes-list.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
