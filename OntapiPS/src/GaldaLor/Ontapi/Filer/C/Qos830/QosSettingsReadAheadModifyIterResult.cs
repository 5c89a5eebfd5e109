using System;

namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-settings-read-ahead-modify-iter results class

    /// <summary>
    /// QosSettingsReadAheadModifyIter API response object.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos830.QosSettingsReadAheadModifyIterResult")]
    public class QosSettingsReadAheadModifyIterResult : ApiResult
    {
        #region results fields

        /// <summary>
        /// Entries here use the modify-iter info type, not the read-ahead info type used in the
        /// request.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] FailureListField;

        /// <summary>
        /// Null when next-tag is absent, which means no more entries are left to process.
        /// </summary>
        private string NextTagField;

        private System.Nullable<long> NumFailedField;

        private System.Nullable<long> NumSucceededField;

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] SuccessListField;

        #endregion

        #region results properties

        /// <summary>
        /// QosSettingsReadAheadModifyIterResult.FailureList property
        /// List of qos read-ahead settings entries that could not be modified.
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadModifyIterResult.NextTag property.
        /// The opaque token to be provided in the
        /// "tag" parameter of a subsequent invocation of this API to retrieve
        /// the next set of qos read-ahead settings
        /// entries that were to be modified - this element will be absent
        /// when there are no more entries to process.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadModifyIterResult.NumFailed property
        /// The total number of qos read-ahead settings
        /// entries that could not be modified.
        /// This will match the number of entries returned
        /// in the "failed-list" field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumFailed
        {
            get { return NumFailedField; }
            // Setting null clears NumFailedSpecified, so an absent count is not serialized as
            // zero.
            set { NumFailedField = value; NumFailedSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// QosSettingsReadAheadModifyIterResult.NumSucceeded property
        /// The total number of qos read-ahead settings
        /// entries that were modified successfully.
        /// This will match the number of entries returned
        /// in the "success-list" field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumSucceeded
        {
            get { return NumSucceededField; }
            // This should match the number of entries in SuccessList when that list was returned.
            set { NumSucceededField = value; NumSucceededSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// QosSettingsReadAheadModifyIterResult.SuccessList property
        /// List of qos read-ahead settings entries for which modify
        /// operation was successful.
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] SuccessList
        {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }

        #endregion

    }

    #endregion



}
