namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;

    /// <summary>
    /// Deletes a group of QoS Policy Groups based on the input parameters, quieriable attributes.
    /// </summary>
    [XmlRoot("qos-policy-group-delete-iter")]
    public class QosPolicyGroupDeleteIter : NaApi<QosPolicyGroupDeleteIterResult>
    {

        #region continue_on_failure (XmlIgnore)
        /// <summary>
        /// Backing field for ContinueOnFailure; null means the element is left out of the request
        /// and the server default applies.
        /// </summary>
        private bool? continueOnFailureField;

        /// <summary>
        /// True:
        ///     Continue deleting the QoS Policy Groups which match the QosPolicyGroupInfo if
        ///     the deletion of any QoS Policy Group fails.
        /// False:
        ///     Stop trying to delete the QoS Policy Groups if the deletion of any QoS Policy
        ///     Group fails.
        /// Default:
        ///     False
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return continueOnFailureField; }
            set
            {
                continueOnFailureField = value;
                // Keeps the XmlSerializer "Specified" flag in step with the value, so setting null
                // drops the element and any value, even false, is sent.
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// <para>XmlIgnore method for the nillable "continue_on_failure" element</para>
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        #endregion

        #region force (XmlIgnore)
        /// <summary>
        /// Backing field for Force; null leaves the element out of the request.
        /// </summary>
        private bool? forceField;

        /// <summary>
        /// Set this parameter to true to forcefully delete this QoS Policy Group.
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return forceField; }
            set
            {
                forceField = value;
                // Setting false still marks the element present, so an explicit false is sent
                // rather than omitted.
                ForceSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// <para>XmlIgnore method for the nillable "force" element</para>
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        #endregion

        #region max_failure_count (Range, XmlIgnore)
        /// <summary>
        /// Held as long so the full unsigned 32-bit range fits; for example 4294967295 (2^32-1)
        /// does not fit in an int.
        /// </summary>
        private long? maxFailureCountField;

        /// <summary>
        /// The maximum number of failures that can be recorded before terminating the deletion
        /// operation. This parameter is only relevant when the parameter continue-on-failure is
        /// set to "true".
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
                // Writing the field directly would bypass this flag and the value would not be
                // serialized.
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
        /// Backing field for MaxRecords; the Range attribute expects 1 through 4294967295, so zero
        /// and negative values fall outside it.
        /// </summary>
        private long? maxRecordsField;

        /// <summary>
        /// The maximum number of QoS Policy Groups to delete for this API call.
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
                // Clearing MaxRecords to null also clears MaxRecordsSpecified, so a stale flag
                // cannot send an empty element.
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
        /// <para>XmlArray query element</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-group-info")]
        [Required]
        public QosPolicyGroupInfo[] Query { get; set; }
        #endregion

        #region return_failure_list (XmlIgnore)
        /// <summary>
        /// Backing field for ReturnFailureList; when unset the element is omitted and the list is
        /// returned by server default.
        /// </summary>
        private bool? returnFailureListField;

        /// <summary>
        /// True:
        ///     Create and return the failure list. It contains one element for each QoS Policy
        ///     Group that failed the QoS Policy Group delete operation.
        /// False:
        ///     Do not create and return the failure list.
        /// 
        /// Default:
        ///     True
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return returnFailureListField; }
            set
            {
                returnFailureListField = value;
                // A value of false must be sent explicitly to suppress the failure list, so the
                // flag tracks HasValue rather than truthiness.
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
        /// Backing field for ReturnSuccessList; null omits the element.
        /// </summary>
        private bool? returnSuccessListField;

        /// <summary>
        /// True:
        ///     Create and return the success list. It contains one element for each QoS Policy
        ///     Group that was successfully deleted.
        /// False:
        ///     Do not create and return the success list.
        /// 
        /// Default:
        ///     True
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return returnSuccessListField; }
            set
            {
                returnSuccessListField = value;
                // The flag follows HasValue, so false is transmitted and suppresses the success
                // list.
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
    /// Wrapper for the results representing GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupDeleteIterResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupDeleteIterResult")]
    public class QosPolicyGroupDeleteIterResult : ApiResult
    {

        #region failure_list (XmlArray)
        /// <summary>
        /// Information about failed deletion operations carried out by this API. Each element
        /// contains error information and the attributes of the QoS Policy Group that could not
        /// be deleted.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-group-delete-iter-info")]
        public QosPolicyGroupDeleteIterInfo[] FailureList { get; set; }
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
        /// Stored as long because the count may reach 2^32-1, beyond int.
        /// </summary>
        private long? numFailedField;

        /// <summary>
        /// Number of QoS Policy Groups for which the deletion failed.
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
                // Set when deserialization assigns a value, so callers can tell a returned zero
                // from an absent count.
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
        /// Stored as long for the same unsigned 32-bit range as NumFailed.
        /// </summary>
        private long? numSucceededField;

        /// <summary>
        /// Number of QoS Policy Groups successfully deleted.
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
                // NumSucceededSpecified stays false when the response carries no num-succeeded
                // element.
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
        /// Information about successful deletion operations carried out by this API. Each
        /// element contains the name and UUID of the QoS Policy Group that was successfully
        /// deleted.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-group-delete-iter-info")]
        public QosPolicyGroupDeleteIterInfo[] SuccessList { get; set; }
        #endregion
    }
}
