using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security821 {
    /// <summary>
    /// The security-ssh-get-iter API obtains the list of cryptographic configurations supported by SSH Server.
    /// <br />
    /// <br />The possible values for ciphers include&lt;list&gt;&lt;li&gt;aes128-cbc&lt;/li&gt;&lt;li&gt;3des-cbc
    ///
    /// &lt;/li&gt;&lt;li&gt;aes192-cbc&lt;/li&gt;&lt;li&gt;aes256-cbc&lt;/li&gt;&lt;li&gt;aes128-ctr&lt;/li&gt;
    /// &lt;li&gt;aes192-ctr&lt;/li&gt;&lt;li&gt;aes256-ctr&lt;/li&gt;&lt;li&gt;aes128-gcm@openssh.com&lt;/li&gt;
    /// &lt;li&gt;aes256-gcm@openssh.com&lt;/li&gt;&lt;/list&gt;
    /// <br />
    /// <br />The possible values for key-exchange-algorithms include&lt;list&gt;&lt;li&gt;diffie-hellman-group1-sha1
    ///
    /// &lt;/li&gt;&lt;li&gt;diffie-hellman-group14-sha1&lt;/li&gt;&lt;li&gt;diffie-hellman-group-exchange-sha1&lt;/li
    ///
    /// &gt;&lt;li&gt;diffie-hellman-group-exchange-sha256&lt;/li&gt;&lt;li&gt;ecdh-sha2-nistp256&lt;/li&gt;
    /// &lt;li&gt;ecdh-sha2-nistp384&lt;/li&gt;&lt;li&gt;ecdh-sha2-nistp521&lt;/li&gt;&lt;li
    /// &gt;curve25519-sha256@libssh.org&lt;/li&gt;&lt;/list&gt;
    /// </summary>
    [XmlRoot("security-ssh-get-iter")]
    public class SecuritySshGetIter : NaApi<SecuritySshGetIterResult> {
        /// <summary>
        /// DesiredAttributes is an array, but each entry is a SecuritySshInfo template naming which
        /// fields to return, not a record.
        /// </summary>
        private DataONTAP.C.Types.Security.SecuritySshInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// Omitted from the XML unless MaxRecords was set to a non-null value through the property.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Security.SecuritySshInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// Specifies the attributes that should be returned for the objects
        /// that meet the requirements as specified by query fields.  If not specified, the API will return all the query
        /// fields.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-ssh-info")]
        public DataONTAP.C.Types.Security.SecuritySshInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return per invocation. Specifies the maximum number
        /// of records to return in a single instance. Further records can be retrieved by using
        /// the next-tag.
        /// The default value is 2^31-1.
        /// A maximum of 2^31-1 records may be
        /// reported at one time, regardless of use of the max-records field.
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
                // Range allows 1 to 4294967295 while the description limits replies to 2^31-1
                // records per call.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the query that should be applied to the list of objects.
        /// Only SecuritySshInfo objects
        /// matching the specifications in the query will be returned.  If not specified, the
        /// API will return information for all objects.
        ///
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-ssh-info")]
        public DataONTAP.C.Types.Security.SecuritySshInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag provided by a previous invocation of this API in
        /// cases where all of the specified data doesn't fit into
        /// a single instance. This should be set to the
        /// &lt;next-tag&gt; value from a previous invoke.
        /// When next-tag is returned as an empty element, there
        /// is no more data.
        /// If not specified, the list of objects is treated as a new query, and returns the first matching instance.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Set this to the previous result's NextTag; leaving it null starts again from the
                // first matching record.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// SecuritySshGetIterRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security821.SecuritySshGetIterResult")]
    public class SecuritySshGetIterResult : ApiResult {
        private DataONTAP.C.Types.Security.SecuritySshInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// NumRecords has no Specified pair and is Required, so it is read from every response; a
        /// missing element leaves it null.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Contains a list of SecuritySshInfo objects that
        /// meet the input criteria.
        ///
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-ssh-info")]
        public DataONTAP.C.Types.Security.SecuritySshInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // A null AttributesList with NumRecords of 0 means no records matched.
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag used to obtain next record set.
        /// This tag value should be specified on next invocation
        /// of API to retrieve the next set of records.
        /// If there are no records remaining, the tag will be returned as
        /// an empty element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // An empty next-tag element means no more data; it deserializes as an empty
                // string, which differs from the null seen when the element is absent.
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
