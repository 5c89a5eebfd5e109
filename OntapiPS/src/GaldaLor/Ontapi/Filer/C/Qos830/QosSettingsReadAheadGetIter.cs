using System;

namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-settings-read-ahead-get-iter api class

    /// <summary>
    /// QosSettingsReadAheadGetIter API request class.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-settings-read-ahead-get-iter")]
    public class QosSettingsReadAheadGetIter : NaApi<QosSettingsReadAheadGetIterResult>
    {
        #region api fields

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributesField;

        /// <summary>
        /// This has a Range of 1 to 4294967295, the unsigned 32-bit limit, which is why it is
        /// stored as a long rather than an int. Zero is outside that range.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] QueryField;

        /// <summary>
        /// Put the NextTag from the previous result here to fetch the next page. Leave it null on
        /// the first call.
        /// </summary>
        private string TagField;

        #endregion

        #region api properties

        /// <summary>
        /// QosSettingsReadAheadGetIter.DesiredAttributes property
        /// The attributes that should be returned.
        /// Each attribute has constraints regarding its use.
        /// Please see the documentation for those constraints.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadGetIter.MaxRecords property
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
            // Leaving this null sends no max-records element, which lets the server default
            // described above apply.
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// QosSettingsReadAheadGetIter.Query property
        /// A query that specifies which objects to return.
        /// A query could be for a single object or
        /// for multiple objects depending on the context
        /// in which it is used. If an object does not
        /// match the query, it will not be returned.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Query
        {
            // Holds template objects. Only entries matching the query come back.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadGetIter.Tag property
        /// Tag from a previous qos-settings-read-ahead-get-iter
        /// for pagination
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        #endregion

    }

    #endregion
}
