namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using System = global::System;
    /// <summary>
    /// Iteratively delete one or more workloads. <br>
    /// <b> Required access: advanced</b><p>
    /// </summary>
    [XmlRoot("qos-workload-delete-iter")]
    public class QosWorkloadDeleteIter : NaApi<QosWorkloadDeleteIterResult>
    {
        /// <summary>
        /// Private fields are never written by XmlSerializer, so their declaration order here has
        /// no effect on the XML. The order of the public properties does.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// The Specified convention applies here: the flag decides whether continue-on-failure is
        /// written and is kept in step by the property setter.
        /// </summary>
        [XmlIgnore] public bool ContinueOnFailureSpecified;

        /// <summary>
        /// This is long because the upper bound 4294967295 (2^32-1) exceeds int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        [XmlIgnore] public bool MaxFailureCountSpecified;

        /// <summary>
        /// This is long for the same 2^32-1 bound.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore] public bool MaxRecordsSpecified;

        /// <summary>
        /// Query entries select which workloads are deleted. The array is Required on its property.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] QueryField;

        private System.Nullable<bool> ReturnFailureListField;

        [XmlIgnore] public bool ReturnFailureListSpecified;

        private System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnore] public bool ReturnSuccessListSpecified;

        /// <summary>
        /// The tag is a plain string with no Specified flag. A null value is left out of the
        /// request.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If true, Data ONTAP will continue to do the iterative operation even if there are
        /// failures. By default, this field is false and the operation is aborted once there is
        /// a failure.<br>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }

            set
            {
                this.ContinueOnFailureField = value;
                // Assigning null clears the flag, so the element is dropped and the documented
                // default, false, applies.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies the maximum count of errors after which we terminate the
        /// operation. This is only applicable if continue-on-failure is set to true.
        /// This is an optional input. If not specified, we don't abort regardless
        /// of the amount of failures. 64-bit, unsigned integer. Range:
        /// [1..2^32-1].<br>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }

            set
            {
                this.MaxFailureCountField = value;
                // Only meaningful when ContinueOnFailure is true. The pairing is not checked in
                // this class.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The value of max-records must either be 0 or a value between 256 and 8192.  Any other
        /// value will result in a failure.<br>
        ///
        /// <p> If 0 is specified as the value of max-records, then it is as if
        /// max-records is not specified at all.  A default maximum value will be
        /// used to limit the number of entries iterated over when the ZAPI is
        /// executed.  The condition of being interrupted and the need to continue
        /// will be handled in an opaque manner.</p>
        /// The maximum number of records to iterate over
        /// in one call. If
        /// this number is too large, the call can time out.
        /// By default, when this parameter is not provided,
        /// the number of records will be a system provided default (ONTAPI 1.16 - min(16384, max allowed by the underlying transport). ONTAPi 1.20 and beyond - 65534, bytes). <br>
        /// 32-bit unsigned integer
        /// <br/> <br>
        /// <p class="Note">Note: One caveat to using this parameter is that a query
        /// pointer is maintained on the filer only if the maximum
        /// number of records (<em>max-records</em>) which can be returned
        /// in one call to this API is less than the total number of
        /// records expected to be matched by the filter specified in
        /// the ZAPI.  This means that once
        /// <em>max-records</em> records are cleared from the filer's
        /// buffer, the entire operation needs to be invoked again to get
        /// another <em>next-tag</em>.
        /// </p>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }

            set
            {
                this.MaxRecordsField = value;
                // When unset, the element is omitted and the system's default batch size applies.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks>
        /// Use this object to view this parameter: <br>
        /// <code>&lt;qos-workload-info&gt;
        /// <br>&lt;workload-name&gt;value&lt;/workload-name&gt;
        /// <br>&lt;/qos-workload-info&gt;</code>
        /// </remarks>
        [Required]
        [XmlArray("query")]
        [XmlArrayItem("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query
        {
            get
            {
                return this.QueryField;
            }

            set
            {
                // The setter stores the array reference as given. Later changes to the array show
                // up in what gets serialized.
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If set to false, the system will not return a list of failed records. This can be used to improve 
        /// the performance of the API. If unset, it defaults to false.
        /// <br>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }

            set
            {
                this.ReturnFailureListField = value;
                // When unset, the documented default, false, applies, so no failure list is
                // returned.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If set to false, the system will not return a list of successful records. 
        /// This can be used
        /// to improve the performance of the API on large lists. If unset, it defaults to true.
        /// <br>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }

            set
            {
                this.ReturnSuccessListField = value;
                // When unset, the documented default, true, applies. Pass false for large batches.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This field contains the tag information after a call. This can be
        /// reinserted in the next call to continue retrieving records from the
        /// filer. If no more records are pending to be retrieved, this field will be
        /// cleared. This tag is not valid across reboots or across kernel upgrades.
        /// <br>
        /// 
        /// <p> This value should always be treated as an opaque value that needs to
        /// be reinserted or extracted from the API as the situation may be.</p>
        /// The tag acts as a cookie for the previous query operation and such records
        /// can be obtained using the next iterations, if any. On the very first
        /// iteration, the initial value may be passed. A non-empty or non-null tag
        /// after an iteration is an indication that it needs to be re-invoked with the
        /// this new tag. A null or empty tag is indicative that the query has ended.
        /// See <em>max-records</em> for more details on the usage.
        /// <br/> <br>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }

            set
            {
                // Pass back the previous reply's NextTag unchanged to continue. A null or empty
                // tag on a reply means the run has finished.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The class-specific namespace is what tells this reply apart from the other "results" roots.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosWorkloadDeleteIterResult")]
    public class QosWorkloadDeleteIterResult : ApiResult
    {
        /// <summary>
        /// The failure list may be shorter than NumFailed, because the list can be truncated or not
        /// requested at all.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] FailureListField;

        /// <summary>
        /// A non-empty value means more records remain. Send it back as Tag on the next request.
        /// </summary>
        private string NextTagField;

        private System.Nullable<long> NumFailedField;

        /// <summary>
        /// The flag is false when the reply carries no num-failed element, which is not the same as
        /// a zero count.
        /// </summary>
        [XmlIgnore] public bool NumFailedSpecified;

        private System.Nullable<long> NumSucceededField;

        [XmlIgnore] public bool NumSucceededSpecified;

        /// <summary>
        /// This stays null when ReturnSuccessList was false or the reply had no success-list
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] SuccessListField;

        /// <remarks>
        /// <br>Attributes: Key[True].</br> <br><code>&lt;qos-workload-delete-iter-info&gt;</code><br>
        /// <code>&lt;error-code&gt;integer&lt;/error-code&gt;</code><br>
        /// <code>&lt;error-message&gt;string&lt;/error-message&gt;</code><br>
        /// <code>&lt;workload-name&gt;value&lt;/workload-name&gt;</code><br>
        /// <code>&lt;/qos-workload-delete-iter-info&gt;</code>
        /// </remarks>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-workload-delete-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }

            set
            {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// The tag is only present if there are more records to retrieve using the next iteration. 
        /// The "tag" value is opaque to the client, and it should be directly fetched in this object and returned as such.<br>
        ///     <em>See Also:</em> <br> <br>
        /// <code> max-records</code> <br>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }

            set
            {
                // Treat the value as opaque. Do not parse or alter it before returning it as Tag.
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Tells how many entries were not processed due to some error. <br>
        ///
        /// <p> It helps the caller to know that all of those many entries were not
        /// processed in case of early abort.</p>
        ///
        /// <p> It may also be noted that this may not be same as the count of
        /// list of failed records because the list of failed records can be truncated
        /// at some maximum count.</p>
        ///
        /// <p> num-failed can be zero even if the overall call failed due to some
        /// other reason like backend error or an invalid input.</p>
        /// Number of failed entities. <br>
        /// 64-bit, unsigned integer. Range: [0..2^32-1]
        /// <br/> <br>
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }

            set
            {
                this.NumFailedField = value;
                // HasValue keeps the flag false when the count was absent.
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of entities processed successfully. <br>
        /// 64-bit, unsigned integer. Range: [0..2^32-1]
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }

            set
            {
                this.NumSucceededField = value;
                // A null NumSucceeded means the element was absent, not zero.
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <remarks>
        /// <br>Attributes: Key[True].</br> <br><code>&lt;qos-workload-delete-iter-info&gt;</code><br>
        /// <code>&lt;error-code&gt;integer&lt;/error-code&gt;</code><br>
        /// <code>&lt;error-message&gt;string&lt;/error-message&gt;</code><br>
        /// <code>&lt;workload-name&gt;value&lt;/workload-name&gt;</code><br>
        /// <code>&lt;/qos-workload-delete-iter-info&gt;</code>
        /// </remarks>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-workload-delete-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }

            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
