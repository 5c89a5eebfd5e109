using System;

namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-settings-read-ahead-modify-iter api class

    /// <summary>
    /// QosSettingsReadAheadModifyIter API request class.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-settings-read-ahead-modify-iter")]
    public class QosSettingsReadAheadModifyIter : NaApi<QosSettingsReadAheadModifyIterResult>
    {
        #region api fields

        /// <summary>
        /// This array carries the new values. Query, a separate array, chooses which entries they
        /// apply to. Both are Required.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesField;

        /// <summary>
        /// If left null, the element is not sent, and the server's default of false applies.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// By the summary, this is ignored when continue-on-failure is true. A value of 1 acts like
        /// continue-on-failure false.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        /// <summary>
        /// The Range lower bound of 1 rules out 0 when a value is set.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] QueryField;

        private System.Nullable<bool> ReturnFailureListField;

        private System.Nullable<bool> ReturnSuccessListField;

        /// <summary>
        /// Leave this null on the first call. On later calls, copy NextTag from the previous
        /// result.
        /// </summary>
        private string TagField;

        #endregion

        #region api properties

        /// <summary>
        /// QosSettingsReadAheadModifyIter.Attributes property
        /// Attributes that need to be modified.
        /// On return, this will specify the attributes that were not
        /// modified along with the reason. Note that all key attributes
        /// which are used to uniquely identify an instance (and are
        /// therefore required) will always be returned in this structure.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadModifyIter.ContinueOnFailure property
        /// If "true", the API will continue modifying qos
        /// read-ahead settings entries even if it encounters errors
        /// while modifying some of them.
        /// The default is "false".
        /// </summary>
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            // Storing a value sets ContinueOnFailureSpecified, so an explicit false is still
            // written.
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// QosSettingsReadAheadModifyIter.MaxFailureCount property
        /// The maximum number of failed modify operations before
        /// aborting this API.
        /// A value of 1 (one) is equivalent to setting
        /// "continue-on-failure" to "false".
        /// This element will be ignored if the value of
        /// "continue-on-failure" is set to "true".
        /// All qos settings read-ahead entries for which modify
        /// operation was successful are returned if
        /// either "max-failure-count" number of errors
        /// are reached or all iterations of the modify
        /// operation are exhausted.
        /// this element will be ignored if the value of
        /// "continue-on-failure" is set to "false".
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public Nullable<long> MaxFailureCount
        {
            get { return MaxFailureCountField; }
            set { MaxFailureCountField = value; MaxFailureCountSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// QosSettingsReadAheadModifyIter.MaxRecords property
        /// The maximum number of qos read-ahead settings
        /// records to process.
        /// On return, this value will be 0.
        /// This must be a greater than 0 value.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// QosSettingsReadAheadModifyIter.Query property
        /// A query for the iterator which specifies the entries
        /// to modify.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadModifyIter.ReturnFailureList property
        /// If "true", the API will build and return a list of qos
        /// read-ahead settings that failed to be modified.
        /// The default is "true".
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList
        {
            get { return ReturnFailureListField; }
            // A null value leaves return-failure-list out, and the server's default of true
            // applies.
            set { ReturnFailureListField = value; ReturnFailureListSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// QosSettingsReadAheadModifyIter.ReturnSuccessList property
        /// If "true", the API will build and return a list of qos
        /// read-ahead settings entries for which modify
        /// operation was successful.
        /// The default is "true".
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            // A null value leaves return-success-list out, and the server's default of true
            // applies.
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// QosSettingsReadAheadModifyIter.Tag property
        /// Tag value from the previous call to this
        /// API. For the first call, this value will be empty.
        /// A 'tag' is used to fence subsequent invocations
        /// of this API, if you are processing the entries
        /// in chunks.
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
