using System;

namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-settings-read-ahead-get-iter results class

    /// <summary>
    /// QosSettingsReadAheadGetIter API response object.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos830.QosSettingsReadAheadGetIterResult")]
    public class QosSettingsReadAheadGetIterResult : ApiResult
    {
        #region results fields

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// This has no Specified flag, unlike the other counters, because it is Required in the
        /// response.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        #endregion

        #region results properties

        /// <summary>
        /// QosSettingsReadAheadGetIterResult.AttributesList property
        /// Attributes of the QosSettingsReadAheads matching the input query.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadGetIterResult.NextTag property.
        /// The opaque token to be provided in the
        /// "tag" parameter of a subsequent invocation of this API to retrieve
        /// the next set of qos-settings-read-ahead-get-iter obejcts; this element will be absent
        /// when there are no more objects to return.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadGetIterResult.NumRecords property fIf specified,
        /// the total number of records matching the
        /// specified query.  Since this API does a single pass
        /// over the set of objects via a single resource tag, the
        /// value returned in this element does not include objects
        /// created or deleted between successive calls to this
        /// API.
        /// </summary>

        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            // Within a single tag-driven pass, the count leaves out objects created or deleted
            // between calls.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

        #endregion

    }

    #endregion



}
