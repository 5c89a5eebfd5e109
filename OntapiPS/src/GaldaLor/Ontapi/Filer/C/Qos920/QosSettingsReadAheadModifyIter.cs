namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using System = global::System;
    /// <summary>
    /// Iteratively modify the configured parameters for a particular read-ahead setting.<br>
    /// <b> Required access: advanced</b><p>
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-modify-iter")]
    public class QosSettingsReadAheadModifyIter : NaApi<QosSettingsReadAheadModifyIterResult>
    {
        /// <summary>
        /// These flags follow the same XmlSerializer Specified convention: each is set only through
        /// its property and decides whether the element is written.
        /// </summary>
        [XmlIgnore] public bool ContinueOnFailureSpecified;

        private System.Nullable<bool> ContinueOnFailureField;

        [XmlIgnore] public bool MaxFailureCountSpecified;

        /// <summary>
        /// This is long, not int, because the documented upper bound 2^32-1 = 4294967295 exceeds
        /// int.MaxValue (2147483647).
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        [XmlIgnore] public bool MaxRecordsSpecified;

        /// <summary>
        /// This is long for the same reason as MaxFailureCount: the upper bound is 4294967295.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore] public bool ReturnFailureListSpecified;

        private System.Nullable<bool> ReturnFailureListField;

        [XmlIgnore] public bool ReturnSuccessListSpecified;

        private System.Nullable<bool> ReturnSuccessListField;

        /// <remarks>
        /// Use this object to view this parameter: <br>
        /// <code>&lt;qos-settings-read-ahead-info&gt;
        /// <br>&lt;read-ahead-setting-name&gt;value&lt;/read-ahead-setting-name&gt;
        /// <br>&lt;/qos-settings-read-ahead-info&gt;</code>
        /// </remarks>
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Attributes { get; set; }

        /// <remarks>
        /// Use this object to view this parameter: <br>
        /// <code>&lt;qos-settings-read-ahead-info&gt;
        /// <br>&lt;read-ahead-setting-name&gt;value&lt;/read-ahead-setting-name&gt;
        /// <br>&lt;/qos-settings-read-ahead-info&gt;</code>
        /// </remarks>
        [Required]
        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Query { get; set; }

        /// <summary>
        /// If true, Data ONTAP will continue to do the iterative operation even if there are
        /// failures. By default, this field is false and the operation is aborted once there is
        /// a failure.<br>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            // Null here omits the element. The documentation then says the operation stops at the
            // first failure.
            get => this.ContinueOnFailureField;
            set
            {
                this.ContinueOnFailureField = value;
                // HasValue ties the flag to the value. Assigning null after a value clears the
                // element again.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies the maximum count of errors after which we terminate the
        /// operation.
        /// This is only applicable if continue-on-failure is set to true.
        /// This is an optional input. If not specified, we don't abort regardless
        /// of the amount of failures. 64-bit, unsigned integer. Range:
        /// [1..2^32-1].<br>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            // This count is only meaningful together with ContinueOnFailure set to true. Nothing
            // in this class enforces that pairing.
            get => this.MaxFailureCountField;
            set
            {
                this.MaxFailureCountField = value;
                // When unset, the element is omitted and the documentation says failures do not
                // stop the run.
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
        /// <br> <br>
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
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // The getter returns the nullable value unchanged. Callers must handle null.
            get => this.MaxRecordsField;
            set
            {
                this.MaxRecordsField = value;
                // When unset, the element is omitted and the system applies its own default batch
                // size.
                this.MaxRecordsSpecified = value.HasValue;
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
            get => this.ReturnFailureListField;
            set
            {
                this.ReturnFailureListField = value;
                // When unset, the element is omitted and the documented default, false, applies,
                // so no failure list comes back.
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
            get => this.ReturnSuccessListField;
            set
            {
                this.ReturnSuccessListField = value;
                // When unset, the element is omitted and the documented default, true, applies.
                // Pass false on large batches to shrink the reply.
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
        /// <br> <br>
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// The shared "results" root is told apart from other replies only by this class-specific
    /// namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosSettingsReadAheadModifyIterResult")]
    public class QosSettingsReadAheadModifyIterResult : ApiResult
    {
        /// <summary>
        /// The XmlIgnore flags on reply members track whether each count was present, following the
        /// same Specified convention as the requests.
        /// </summary>
        [XmlIgnore] public bool NumFailedSpecified;

        private System.Nullable<long> NumFailedField;

        [XmlIgnore] public bool NumSucceededSpecified;

        private System.Nullable<long> NumSucceededField;

        /// <remarks>
        /// <br>Attributes: Key[True].</br> <br><code>&lt;qos-settings-read-ahead-modify-iter-info&gt;</code><br>
        /// <code>&lt;error-code&gt;integer&lt;/error-code&gt;</code><br>
        /// <code>&lt;error-message&gt;string&lt;/error-message&gt;</code><br>
        /// <code>&lt;read-ahead-setting-name&gt;value&lt;/read-ahead-setting-name&gt;</code><br>
        /// <code>&lt;/qos-settings-read-ahead-modify-iter-info&gt;</code>
        /// </remarks>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-settings-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] FailureList { get; set; }

        /// <summary>
        /// The tag is only present if there are more records to retrieve using the next iteration. 
        /// The "tag" value is opaque to the client, and it should be directly fetched in this object and returned as such.<br>
        ///     <em>See Also:</em> <br> <br>
        /// <code> max-records</code> <br>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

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
        /// <br> <br>
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed
        {
            // This count can be nonzero while FailureList is shorter, because the list may be
            // truncated or suppressed. Use this value for totals.
            get => this.NumFailedField;
            set
            {
                this.NumFailedField = value;
                // The flag follows the value, so a missing count leaves NumFailedSpecified false
                // and the property null.
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of entities processed successfully. <br>
        /// 64-bit, unsigned integer. Range: [0..2^32-1]
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            // This is long because the count ranges up to 2^32-1, beyond int.
            get => this.NumSucceededField;
            set
            {
                this.NumSucceededField = value;
                // A null count means the element was absent, not that zero records succeeded.
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <remarks>
        /// <br>Attributes: Key[True].</br> <br><code>&lt;qos-settings-read-ahead-modify-iter-info&gt;</code><br>
        /// <code>&lt;error-code&gt;integer&lt;/error-code&gt;</code><br>
        /// <code>&lt;error-message&gt;string&lt;/error-message&gt;</code><br>
        /// <code>&lt;read-ahead-setting-name&gt;value&lt;/read-ahead-setting-name&gt;</code><br>
        /// <code>&lt;/qos-settings-read-ahead-modify-iter-info&gt;</code>
        /// </remarks>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-settings-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] SuccessList { get; set; }
    }
}
