namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager831 {
    using System = global::System;

    /// <summary>
    /// An API for restoring keys stored on key-servers. This API
    /// performs restore for the key on key-servers configured on the cluster. If
    /// the ip-address is specified its non-empty, restore is performed on key
    /// managers configured on the cluster on that particular node. If no
    /// ip-address is specified or its empty, restore is performed on all the key
    /// managers configured on the cluster. If the <code>&lt;query&gt;</code> is
    /// not NULL, its attributes are used to perform a filter on all the
    /// key-servers present in the cluster. All of key-server attributes in the
    /// <code>&lt;query&gt;</code> are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-restore-get-iter")]
    public class SecurityKeyManagerRestoreGetIter : NaApi<SecurityKeyManagerRestoreGetIterResult> {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// The query is optional here. A null query lets the restore cover every key server in the
        /// cluster.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// <para>
        /// The attributes that control the output of the list of keys to be returned
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable, non-deletable, required-for-set
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>
        /// The maximum number of keys to return. Range: <code>[1..2^32-1]</code>.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable, non-deletable, required-for-set
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>
        /// Used to retrieve the set of keys whose attributes match the specified
        /// query. Only those entries whose attributes match all specified query
        /// values are returned. If any sub-element is specified more than once in the
        /// query, then the element may be returned if it matches any one of the
        /// sub-element query values.
        /// </para>
        /// <para>Attributes: required-for-set</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// <para>
        /// Tag from a previous call to "security-key-manager-restore-get-iter".
        /// </para>
        /// <para>Attributes: required-for-create</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager831.SecurityKeyManagerRestoreGetIterResult")]
    public class SecurityKeyManagerRestoreGetIterResult : ApiResult {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] AttributesListField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        private string NextTagField;

        /// <summary>
        /// <para>
        /// This parameter is set to a value that can be passed to a subsequent
        /// "security-key-manager-restore-get-iter" API call, to get a list
        /// of matching keys that follows the last entry in the current list. To
        /// start with API call, this parameter is not set.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        private long? NumRecordsField;

        /// <summary>
        /// <para>Number of records returned in the list attribute.</para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable, required-for-set,
        /// non-deletable
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
