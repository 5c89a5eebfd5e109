namespace GaldaLor.Ontapi.Filer.C.System831 {
    using System = global::System;

    /// <summary>
    /// An API for getting information about an API whose content or structure has
    /// changed between releases. Use the "expand-change-data" parameter to expand the
    /// content of those changes. Each entry identifies an API that has changed
    /// structurally since the previous release from the same family.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-api-change-get-iter")]
    public class SystemApiChangeGetIter : NaApi<SystemApiChangeGetIterResult> {

        /// <summary>
        /// Each change entry is written as an api-change-info element inside its wrapper.
        /// </summary>
        private DataONTAP.C.Types.System.ApiChangeInfo[] DesiredAttributesField;

        /// <summary>
        /// When ExpandChangeData is left null, the element is not sent and the server chooses
        /// whether to expand the change data.
        /// </summary>
        private bool? ExpandChangeDataField;

        private long? MaxRecordsField;

        private DataONTAP.C.Types.System.ApiChangeInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("expand-change-data")]
        public bool? ExpandChangeData {
            get {
                return this.ExpandChangeDataField;
            }
            set {
                this.ExpandChangeDataField = value;
                this.ExpandChangeDataSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>
        /// The maximum number of APIs to return. Range: <code>[1..2^32-1]</code>.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable, non-deletable</para>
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
        /// The query that describes APIs whose change information is desired. Only
        /// those changes entries whose attributes match all specified
        /// <code>&lt;query&gt;</code> values are returned. If any sub-element is
        /// specified more than once in the query, then the changed API may be
        /// returned if it matches any one of the sub-element
        /// <code>&lt;query&gt;</code> values. If no changes are found, an empty list
        /// is returned.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// <para>
        /// Tag returned by the previous iteration of "system-api-change-get-iter".
        /// The special value <code>0</code> starts an iteration. No other value, here
        /// or in the subsequent iterations, can be expected to cause results to be
        /// returned. Before the API is called, it should be reset with either
        /// <code>0</code> for a complete iteration or by the last tag value that was
        /// seen for a continuing iteration. For a complete sequence of iterations,
        /// this field should be set to <code>0</code>. It can be interrupted at any
        /// point given that the next call starts with the appropriate field set.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable, required-for-create</para>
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

        /// <summary>
        /// ExpandChangeDataSpecified and MaxRecordsSpecified decide whether those elements are
        /// written. The setters keep them in step with the values.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandChangeDataSpecified;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemApiChangeGetIterResult")]
    public class SystemApiChangeGetIterResult : ApiResult {

        private DataONTAP.C.Types.System.ApiChangeInfo[] AttributesListField;

        /// <summary>
        /// Changed APIs information.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        private string NextTagField;

        /// <summary>
        /// The tag to be used when resuming this iteration API.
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
        /// <para>Attributes: required-for-set, non-deletable</para>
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
