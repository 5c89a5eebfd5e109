using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    using System = global::System;
    /// <summary>
    /// Asynchronously invokes an AutoSupport message. If no AutoSupport subsystem is specified, the AutoSupport message will contain the performance archive subsystem, by default. If query is specified, then whether or not an AutoSupport message is generated or sent to the HTTP and Mail destinations depends on the query's values and how the AutoSupport destination's values are configured. If the query does not match the destination configuration, then only the local AutoSupport log will be generated and not sent to any destination.
    /// <p>
    /// <ul>
    /// <li><a href="./?name=autosupport-invoke-performance-archive-iter">autosupport-invoke-performance-archive-iter</a> (C mode - 9.3.0)</li>
    /// </ul>
    /// </p>
    /// </summary>
    [XmlRoot("autosupport-invoke-performance-archive-iter")]
    public class AutosupportInvokePerformanceArchiveIter : NaApi<AutosupportInvokePerformanceArchiveIterResult>
    {
        /// <summary>
        /// <i>CaseNumber</i> : Case number of the GaldaLor support incident for which the Autosupport is being invoked with a non-default subsystem. This may be used as a filter to modify the behavior of the AutoSupport function.
        /// </summary>
        private string CaseNumberField;

        /// <summary>
        /// <i>ContinueOnFailure</i> : Boolean specifying whether to continue if there was a failure to invoke Performance Archive on one or more cluster nodes. If not specified true is assumed if MaxFailureCount is unspecified or MaxFailureCount is not zero, otherwise false is assumed.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// Boolean flag only specified when <see cref="ContinueOnFailure"/> is set.
        /// <p>
        /// See <see cref="ContinueOnFailure"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// <i>Duration</i> : How long to capture for each file; [&lt;digits&gt;h][&lt;digits&gt;m][&lt;digits&gt;s]
        /// </summary>
        private string DurationField;

        /// <summary>
        /// <i>EndDate</i> : End of the range for which we want to get perf data. Use UNIX time. Either EndDate or Duration must be specified, but not both.<br />
        /// <br />
        /// <b>Range</b> : [0..2147483647]
        /// </summary>
        private System.Nullable<int> EndDateField;

        /// <summary>
        /// Boolean flag only specified when <see cref="EndDate"/> is set.
        /// <p>
        /// See <see cref="EndDate"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool EndDateSpecified;

        /// <summary>
        /// <i>Force</i> : If this input is specified to the "true" value, then the invocation operation will not fail if there are no archive files available within the date range for any of the requested set of cluster nodes.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// Boolean flag only specified when <see cref="Force"/> is set.
        /// <p>
        /// See <see cref="Force"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// <i>MaxFailureCount</i> : Maximum failure count allowed before the operation terminates. Default is unlimited.<br />
        /// <br />
        /// <b>Range:</b> [1..4294967295]
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        /// <summary>
        /// Boolean flag only specified when <see cref="MaxFailureCount"/> is set.
        /// <p>
        /// See <see cref="MaxFailureCount"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// <i>MaxRecords</i> : The maximum number of autosupports to invoke. Defaults to 20.<br />
        /// <br />
        /// <b>Range:</b> [1..4294967295]
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Boolean flag only specified when <see cref="MaxRecords"/> is set.
        /// <p>
        /// See <see cref="MaxRecords"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <i>Message</i> : The message to be logged in the log file with the invocation.
        /// </summary>
        private string MessageField;

        /// <summary>
        /// <i>Query</i> : Query of configuration values for the set of cluster nodes to generate the AutoSupport messages.&lt;br/>
        /// <br/>
        /// The fields that can be used to query "autosupport-config-info" objects are attributes of the "autosupport-config-info" object that can be returned from the API "autosupport-manifest-get-iter".
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] QueryField;

        /// <summary>
        /// <i>ReturnFailureList</i> : Boolean specifying whether to return the list of failed invocations. This defaults to true.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        /// <summary>
        /// Boolean flag only specified when <see cref="ReturnFailureList"/> is set.
        /// <p>
        /// See <see cref="ReturnFailureList"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// <i>ReturnSuccessList</i> : Boolean specifying whether to return the list of successful invocations. This defaults to false.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;

        /// <summary>
        /// Boolean flag only specified when <see cref="ReturnSuccessList"/> is set.
        /// <p>
        /// See <see cref="ReturnSuccessList"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// <i>StartDate</i> : Start of the range for which we want to get perf data. Uses UNIX time.<br />
        /// <br />
        /// <b>Range</b> : [0..2147483647]
        /// </summary>
        private System.Nullable<int> StartDateField;

        /// <summary>
        /// <i>Tag</i> : The tag returned by a prior invocation of this API, needed to continue collecting output for the API.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <i>Uri</i> : Where the performance archive file generated by AutoSupport should be uploaded to a destination other than or in addition to those in the configuration. This option requires that the AutoSupport message be generated with the performance archive subsystem. If no non-default subsystem is specified, the performance archive subsystem will be selected.
        /// </summary>
        private string UriField;

        /// <summary>
        /// Case number of the GaldaLor support incident for which the Autosupport is being invoked with a non-default subsystem. This may be used as a filter to modify the behavior of the AutoSupport function.
        /// </summary>
        [XmlElement("case-number")]
        public string CaseNumber
        {
            get
            {
                return this.CaseNumberField;
            }
            set
            {
                this.CaseNumberField = value;
            }
        }

        /// <summary>
        /// Boolean specifying whether to continue if there was a failure to invoke Performance Archive on one or more cluster nodes. If not specified true is assumed if MaxFailureCount is unspecified or MaxFailureCount is not zero, otherwise false is assumed.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            // When null, the server picks the default from MaxFailureCount, so leaving this unset
            // is not the same as sending false.
            set
            {
                this.ContinueOnFailureField = value;
                // The flag is set from the value so continue-on-failure is serialized only when
                // the caller chose it.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// How long to capture for each file; [&lt;digits&gt;h][&lt;digits&gt;m][&lt;digits&gt;s]
        /// </summary>
        [XmlElement("duration")]
        public string Duration
        {
            get
            {
                return this.DurationField;
            }
            set
            {
                this.DurationField = value;
            }
        }

        /// <summary>
        /// End of the range for which we want to get perf data. Use UNIX time. Either EndDate or Duration must be specified, but not both.<br />
        /// <br />
        /// <b>Range</b> : [0..2147483647]
        /// </summary>
        [XmlElement("end-date")]
        [Validate.Range(0, int.MaxValue)]
        public int? EndDate
        {
            get
            {
                return this.EndDateField;
            }
            // Besides the raw number, this setter also refreshes EndDateDT, so both views of the
            // end of the range stay in step.
            set
            {
                this.EndDateField = value;
                // Must run before the conversion below so the serialized flag matches the value
                // even if the conversion throws.
                this.EndDateSpecified = (value != null);
                // Reads back the stored field and widens it to long? for the conversion helper;
                // null stays null, so EndDateDT becomes whatever the helper returns for a missing
                // time.
                int? local_value = this.EndDateField;
                long? cache_value;
                if (local_value == null)
                {
                    cache_value = null;
                } 
                else
                {
                    // Once the null check has passed, GetValueOrDefault returns the stored number;
                    // for example 3600 is widened to 3600L.
                    cache_value = local_value.GetValueOrDefault();
                }
                // Only this direction is kept in sync: assigning EndDateDT directly does not
                // change EndDate, because its setter is a plain auto-property.
                this.EndDateDT = OntapiUtils.ConvertUnixTimeToDateTime(cache_value, true);
            }
        }

        /// <summary>
        /// If this field is assigned, the <see cref="EndDate"/> will also be set.
        /// </summary>
        [XmlIgnore()]
        public System.Nullable<DateTime> EndDateDT
        {
            // Ignored by the XmlSerializer; only end-date, the integer form, goes on the wire.
            get;
            set;
        }

        /// <summary>
        /// If this input is specified to the "true" value, then the invocation operation will not fail if there are no archive files available within the date range for any of the requested set of cluster nodes.
        /// </summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// Maximum failure count allowed before the operation terminates. Default is unlimited.<br />
        /// <br />
        /// <b>Range:</b> [1..4294967295]
        /// </summary>
        [XmlElement("max-failure-count")]
        [Validate.Range(1, UInt32.MaxValue)]
        public System.Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            // The lower bound of 1 means zero cannot be sent, even though the ContinueOnFailure
            // default speaks of a zero count.
            set
            {
                this.MaxFailureCountField = value;
                // The max-failure-count element is written only while a value is set, so the
                // server keeps its unlimited default when this is null.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of autosupports to invoke. Defaults to 20.<br />
        /// <br />
        /// <b>Range:</b> [1..4294967295]
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, UInt32.MaxValue)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // The range allows up to UInt32.MaxValue, 4294967295, which is why a long is used to
            // hold the value.
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The message to be logged in the log file with the invocation.
        /// </summary>
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }

        /// <summary>
        /// Query of configuration values for the set of cluster nodes to generate the AutoSupport messages.&lt;br/>
        /// <br/>
        /// The fields that can be used to query "autosupport-config-info" objects are attributes of the "autosupport-config-info" object that can be returned from the API "autosupport-manifest-get-iter".
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-config-info")]
        [Validate.Required()]
        public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            // Query is Required here, unlike the non-iterating form, so a request with a null
            // array fails validation.
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Boolean specifying whether to return the list of failed invocations. This defaults to true.
        /// </summary>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // A null value leaves return-failure-list unsent, so the server applies its own
                // default.
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Boolean specifying whether to return the list of successful invocations. This defaults to false.
        /// </summary>
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                // A null value leaves return-success-list unsent, so the server applies its own
                // default.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Start of the range for which we want to get perf data. Uses UNIX time.<br />
        /// <br />
        /// <b>Range</b> : [0..2147483647]
        /// </summary>
        [XmlElement("start-date")]
        [Validate.Required()]
        [Validate.Range(0, int.MaxValue)]
        public int? StartDate
        {
            get
            {
                return this.StartDateField;
            }
            // StartDate has no Specified flag, so only the DateTime mirror is refreshed here.
            set
            {
                this.StartDateField = value;
                // Same widening as EndDate: the int? is copied into a long? so that null passes
                // through to the conversion helper unchanged.
                int? local_value = this.StartDateField;
                long? cache_value;
                if (local_value == null)
                {
                    cache_value = null;
                } 
                else
                {
                    cache_value = local_value.GetValueOrDefault();
                }
                // Only this direction is kept in sync: assigning StartDateDT directly does not
                // change StartDate, because its setter is a plain auto-property.
                this.StartDateDT = OntapiUtils.ConvertUnixTimeToDateTime(cache_value, true);
            }
        }

        /// <summary>
        /// If this field is assigned, the <see cref="StartDate"/> will also be set.
        /// </summary>
        [XmlIgnore()]
        public System.Nullable<DateTime> StartDateDT
        {
            get;
            set;
        }

        /// <summary>
        /// The tag returned by a prior invocation of this API, needed to continue collecting output for the API.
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
                // Pass the NextTag from the previous result to resume; a null tag starts the run
                // from the beginning.
                this.TagField = value;
            }
        }

        /// <summary>
        /// Where the performance archive file generated by AutoSupport should be uploaded to a destination other than or in addition to those in the configuration. This option requires that the AutoSupport message be generated with the performance archive subsystem. If no non-default subsystem is specified, the performance archive subsystem will be selected.
        /// </summary>
        [XmlElement("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
}
