namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;

    /// <summary>
    /// This API allows the caller to modify an existing QosPolicyGroup object. The
    /// QosPolicyGroupId or QosPolicyGroupName must be provided to identify which QoS policy
    /// group to modify. This parameter is be passed in as QosPolicyGroupInfo object
    /// encapulates all the attributes required to identify the object, both its instance IDs
    /// and name. Other QoS Policy Group attributes may be passsed in a separate
    /// QosPolicyGroupInfo object in which a specific attribute to be modified can be set to
    /// the new value.
    /// </summary>
    [XmlRoot("qos-policy-group-modify-iter")]
    public class QosPolicyGroupModifyIter : NaApi<QosPolicyGroupModifyIterResult>
    {

        #region attributes (XmlArray, Required)
        /// <summary>
        /// <para>XmlArray attributes element</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        [Required]
        public QosPolicyGroupInfo[] Attributes { get; set; }
        #endregion

        #region continue_on_failure (XmlIgnore)
        /// <summary>
        /// Backing field for ContinueOnFailure; null omits the element and the server stops on the
        /// first failure by default.
        /// </summary>
        private bool? continueOnFailureField;

        /// <summary>
        /// If true, continue modifying the qos policy groups which match the
        /// QosPolicyGroupInfo if there is a failure encountered in modifying any of the qos
        /// policy groups. If false, stop trying to modify the qos policy groups if there is a
        /// failure encountered in modifying any of the qos policy groups. The default is
        /// false.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return continueOnFailureField; }
            set
            {
                continueOnFailureField = value;
                // The flag follows HasValue so an explicit false is still sent.
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// <para>XmlIgnore method for the nillable "continue_on_failure" element</para>
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        #endregion

        #region max_failure_count (Range, XmlIgnore)
        /// <summary>
        /// Held as long so values up to 4294967295 fit; it only matters when ContinueOnFailure is
        /// true.
        /// </summary>
        private long? maxFailureCountField;

        /// <summary>
        /// The maximum number of failures that can be recorded before terminating the
        /// modification operation. This parameter is only relevant when the input parameter
        /// continue-on-failure is set to "true".
        /// 
        /// Range : [1..2^32-1]
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return maxFailureCountField; }
            set
            {
                maxFailureCountField = value;
                // Assigning null also clears MaxFailureCountSpecified so the element is dropped.
                MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// <para>XmlIgnore method for the nillable "max_failure_count" element</para>
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        #endregion

        #region max_records (Range, XmlIgnore)
        /// <summary>
        /// Backing field for MaxRecords; the Range attribute expects 1 through 4294967295, which
        /// caps how many groups one call modifies.
        /// </summary>
        private long? maxRecordsField;

        /// <summary>
        /// The maximum number of qos policy groups to modify for this API call. 
        /// 
        /// Range : [1..2^32-1]
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return maxRecordsField; }
            set
            {
                maxRecordsField = value;
                // Only a non-null MaxRecords is serialized, because this flag gates the element.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// <para>XmlIgnore method for the nillable "max_records" element</para>
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        #endregion

        #region query (XmlArray, Required)
        /// <summary>
        /// A query that specifies which objects to modify. The query is defined by a
        /// QosPolicyGroupInfo object.
        /// <para>XmlArray query element</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-group-info")]
        [Required]
        public QosPolicyGroupInfo[] Query { get; set; }
        #endregion

        #region return_failure_list (XmlIgnore)
        /// <summary>
        /// Backing field for ReturnFailureList; omitting it leaves the server default of true.
        /// </summary>
        private bool? returnFailureListField;

        /// <summary>
        /// If true, create and return the failure list. It contains one element for each QoS
        /// policy group that failed the qos policy group modify operation. If false, do not
        /// create or return the failure list.  The default is true.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return returnFailureListField; }
            set
            {
                returnFailureListField = value;
                // False is sent explicitly, because only the flag, not the value, decides whether
                // the element is written.
                ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// <para>XmlIgnore method for the nillable "return_failure_list" element</para>
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        #endregion

        #region return_success_list (XmlIgnore)
        /// <summary>
        /// Backing field for ReturnSuccessList; omitting it leaves the server default of true.
        /// </summary>
        private bool? returnSuccessListField;

        /// <summary>
        /// If true, create and return the success list. It contains one element for every QoS
        /// policy group that was successfully modified. If false, do not create and return the
        /// success list.  The default is true.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return returnSuccessListField; }
            set
            {
                returnSuccessListField = value;
                // Keeps the flag in step with the value so null removes the element and false is
                // transmitted.
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// <para>XmlIgnore method for the nillable "return_success_list" element</para>
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        #endregion

        #region tag
        /// <summary>
        /// <para>XmlElement tag element</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
        #endregion
    }

    /// <summary>
    /// Wrapper for the results representing GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupModifyIterResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupModifyIterResult")]
    public class QosPolicyGroupModifyIterResult : ApiResult
    {

        #region failure_list (XmlArray)
        /// <summary>
        /// If return-failure-list is true, this will be returned by this API and will contain
        /// information about the failed modify operations carried out by this API, i.e. one
        /// element per failed modify operation. It contains error information and the
        /// attributes of the qos policy group that could not be modified.
        /// <para>XmlArray failure_list element</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-group-modify-iter-info")]
        public QosPolicyGroupModifyIterInfo[] FailureList { get; set; }
        #endregion

        #region next_tag
        /// <summary>
        /// <para>XmlElement next_tag element</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        #endregion

        #region num_failed (Range, XmlIgnore)
        /// <summary>
        /// Stored as long so counts up to 2^32-1 fit.
        /// </summary>
        private long? numFailedField;

        /// <summary>
        /// 
        /// Range : [0..2^32-1]
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return numFailedField; }
            set
            {
                numFailedField = value;
                // Set only when the response supplies num-failed, so an absent count stays
                // distinguishable from zero.
                NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// <para>XmlIgnore method for the nillable "num_failed" element</para>
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        #endregion

        #region num_succeeded (Range, XmlIgnore)
        /// <summary>
        /// Stored as long for the unsigned 32-bit range.
        /// </summary>
        private long? numSucceededField;

        /// <summary>
        /// Number of qos policy groups successfully modified.
        /// 
        /// Range : [0..2^32-1]
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return numSucceededField; }
            set
            {
                numSucceededField = value;
                // Stays false if the response has no num-succeeded element.
                NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// <para>XmlIgnore method for the nillable "num_succeeded" element</para>
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        #endregion

        #region success_list (XmlArray)
        /// <summary>
        /// If return-success-list is true, this will be returned by this API and will contain
        /// information about the successful modify operations carried out by this API, i.e.
        /// one element per successful modify operation. It contains the name and UUID of the
        /// qos policy group that was successfully modified.
        /// <para>XmlArray success_list element</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-group-modify-iter-info")]
        public QosPolicyGroupModifyIterInfo[] SuccessList { get; set; }
        #endregion
    }
}
