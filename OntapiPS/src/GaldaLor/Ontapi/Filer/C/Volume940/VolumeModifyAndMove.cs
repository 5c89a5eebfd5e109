namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Modifies volume attributes by using a queryable system.
    /// </summary>
    /// <param name="Attributes">
    /// Specifies the new values to be applied to volumes that match the query parameters.
    /// </param>
    /// <param name="ContinueOnFailure">
    /// Specifies whether to continue with the rest of job after a failure occurs on
    /// a record.{&lt;br /&gt;}If specified as &quot;true&quot;, zapi will continue processing
    /// the remaining record regardless of failure. If specified as &quot;false&quot;,
    /// processing of any record will be stopped upon first failure encountered.{&lt;br
    /// />}This element is optional and the default value, if it is not provided, is &quot;true&quot;.
    /// </param>
    /// <param name="MaxFailureCount">
    /// The maximum number of failures the user wants to accept before abandoning the
    /// request.{&lt;br />}If this value is not provided, the default of 1 is assumed.
    /// </param>
    /// <param name="MaxRecords">
    /// The maximum number of records per iterator.{&lt;br />}If this value is not provided,
    /// iterator may represent all existing records.
    /// </param>
    /// <param name="Query">
    /// The iteration mechanism controls the volume records to which the changes are
    /// applied.{&lt;br />}Attributes are ANDed. Please refer to the description of &lt;volume-attributes>
    /// as for the rules of pattern matching applicable to specific attribute values.
    /// </param>
    /// <param name="ReturnFailureList">
    /// Specifies whether to return detailed failure information{&lt;br />} Possible
    /// values:{&lt;br />}&lt;ul>{&lt;li />&quot;true&quot; : Return the detailed
    /// failure information. {&lt;li />&quot;false&quot; : Do not return the detailed
    /// failure information.(default){&lt;/ul>}If this value is not provided, the default
    /// is to NOT to return the detailed failure information.
    /// </param>
    /// <param name="ReturnSuccessList">
    /// Specifies whether to return detailed success information{&lt;br />} Possible
    /// values:{&lt;br />}&lt;ul>{&lt;li />&quot;true&quot; : Return the detailed
    /// success information. {&lt;li />&quot;false&quot; : Do not return the detailed
    /// success information. (default){&lt;/ul>}If this value is not provided, the
    /// default is to NOT to return the detailed success information.
    /// </param>
    /// <param name="Tag">
    /// The tag controls where in the list the fetch operation is to continue. It is
    /// the string returned by the fetch operation with the attribute &quot;next-tag&quot;.{&lt;br
    /// />}To start fetching from the beginning of the list, the value of this element
    /// should be empty.{&lt;br />}Tag values should be considered opaque.
    /// </param>
    [XmlRoot("volume-modify-iter")]
    public class VolumeModifyIter : NaApi<VolumeModifyIterResult>
    {
        /// <summary>
        /// A public parameterless constructor is required so XmlSerializer can create the type.
        /// </summary>
        public VolumeModifyIter()
        {
        }
        
        /// <summary>
        /// The attributes are serialized as an attributes wrapper holding volume-attributes items.
        /// A null array leaves the wrapper out, even though the property is marked Required. An
        /// empty array writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;
        
        /// <summary>
        /// Each nullable option below is paired with a public Specified flag that XmlSerializer
        /// consults, under its naming convention, before writing the element. The setters keep the
        /// flag equal to HasValue.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <summary>
        /// The flag is public because XmlSerializer can only see public members. It carries
        /// XmlIgnore so it is never written out itself. Setting it directly without a value can
        /// leave it out of step with the field.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Stored as a long so it can hold the full range 1..4294967295, which is the unsigned
        /// 32-bit span. Zero is outside the range, so leave the property null to get the default of
        /// 1.
        /// </summary>
        private long? MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// This is limited to 1..4294967295. Null leaves max-records out, so the iterator may cover
        /// all matching records in one pass.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query array uses the same wrapper layout as the attributes. It is also Required, and
        /// its items are ANDed by the server to choose which volumes to change.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// The tag is an opaque continuation string and is passed back unchanged from a previous
        /// next-tag. A null tag leaves the element out, which starts from the beginning of the
        /// list.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Specifies the new values to be applied to volumes that match the query parameters.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// Specifies whether to continue with the rest of job after a failure occurs on
        /// a record.{&lt;br /&gt;}If specified as &quot;true&quot;, zapi will continue processing
        /// the remaining record regardless of failure. If specified as &quot;false&quot;,
        /// processing of any record will be stopped upon first failure encountered.{&lt;br
        /// />}This element is optional and the default value, if it is not provided, is &quot;true&quot;.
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
                // Assigning null clears the flag, so the element is dropped and the server applies
                // its default of true. Assigning false sends an explicit false.
                this.ContinueOnFailureSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The maximum number of failures the user wants to accept before abandoning the
        /// request.{&lt;br />}If this value is not provided, the default of 1 is assumed.
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // The flag is raised only for a non-null value, so the range check and emission
                // apply together.
                this.MaxFailureCountSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The maximum number of records per iterator.{&lt;br />}If this value is not provided,
        /// iterator may represent all existing records.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The flag follows the value in the same way as MaxFailureCount. It has no link to
                // the failure count.
                this.MaxRecordsSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The iteration mechanism controls the volume records to which the changes are
        /// applied.{&lt;br />}Attributes are ANDed. Please refer to the description of &lt;volume-attributes>
        /// as for the rules of pattern matching applicable to specific attribute values.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Specifies whether to return detailed failure information{&lt;br />} Possible
        /// values:{&lt;br />}&lt;ul>{&lt;li />&quot;true&quot; : Return the detailed
        /// failure information. {&lt;li />&quot;false&quot; : Do not return the detailed
        /// failure information.(default){&lt;/ul>}If this value is not provided, the default
        /// is to NOT to return the detailed failure information.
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
                // Null drops the element, so the server default of not returning the list applies.
                this.ReturnFailureListSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// Specifies whether to return detailed success information{&lt;br />} Possible
        /// values:{&lt;br />}&lt;ul>{&lt;li />&quot;true&quot; : Return the detailed
        /// success information. {&lt;li />&quot;false&quot; : Do not return the detailed
        /// success information. (default){&lt;/ul>}If this value is not provided, the
        /// default is to NOT to return the detailed success information.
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
                // Null drops the element, so the server default of not returning the list applies.
                this.ReturnSuccessListSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The tag controls where in the list the fetch operation is to continue. It is
        /// the string returned by the fetch operation with the attribute &quot;next-tag&quot;.{&lt;br
        /// />}To start fetching from the beginning of the list, the value of this element
        /// should be empty.{&lt;br />}Tag values should be considered opaque.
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
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// API results
    /// </summary>
    /// <param name="FailureList">
    /// Detailed information about the records that failed while processing the query.
    /// </param>
    /// <param name="NextTag">
    /// The tag controls where in the list the fetch operation is to continue. It is
    /// the string returned by the fetch operation with the attribute &quot;next-tag&quot;.{&lt;br
    /// />}To start fetching from the beginning of the list, the value of this element
    /// should be empty.{&lt;br />}Tag values should be considered opaque.
    /// </param>
    /// <param name="NumFailed">
    /// Number of records that failed while processing the query.
    /// </param>
    /// <param name="NumSucceeded">
    /// Number of records that succeeded while processing the query.
    /// </param>
    /// <param name="SuccessList">
    /// Detailed information about the records that succeeded while processing the query.
    /// </param>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeModifyIterResult")]
    public class VolumeModifyIterResult : ApiResult
    {
        /// <summary>
        /// A public parameterless constructor is required so XmlSerializer can create the result
        /// when it reads a response.
        /// </summary>
        public VolumeModifyIterResult()
        {
        }
        
        /// <summary>
        /// The failure items are read from a failure-list wrapper of volume-modify-iter-info
        /// elements. The array stays null when the wrapper is absent, which happens, for example,
        /// when failure details were not requested.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Pass this value back as Tag on the next request to continue from where this one stopped.
        /// A null value means no next-tag element came back.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// The counters are kept as longs so they cover 0..4294967295. Each one has a Specified
        /// flag because the element may be missing from a response.
        /// </summary>
        private long? NumFailedField;
        
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// The array stays null when no success-list wrapper is returned, for example when
        /// ReturnSuccessList was not true.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Detailed information about the records that failed while processing the query.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("volume-modify-iter-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureList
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
        /// The tag controls where in the list the fetch operation is to continue. It is
        /// the string returned by the fetch operation with the attribute &quot;next-tag&quot;.{&lt;br
        /// />}To start fetching from the beginning of the list, the value of this element
        /// should be empty.{&lt;br />}Tag values should be considered opaque.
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
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Number of records that failed while processing the query.
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // The flag is set from HasValue so that a round trip through XmlSerializer keeps
                // track of whether num-failed was present.
                this.NumFailedSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Number of records that succeeded while processing the query.
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // The flag is set from HasValue, mirroring NumFailed.
                this.NumSucceededSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Detailed information about the records that succeeded while processing the
        /// query.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("volume-modify-iter-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessList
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

    /// <summary>
    /// Modifies volume attributes.
    /// </summary>
    /// <param name="Attributes">
    /// Specifies the new values to be applied to volumes that match the query parameters.
    /// </param>
    /// <param name="ContinueOnFailure">
    /// Specifies whether to continue processing a job after a failure occurs on a record.{&lt;br
    /// />}If specified as  &quot;true&quot;,  then ZAPI will continue processing the
    /// remaining records, regardless of failures.{&lt;br />}If specified as &quot;false&quot;,
    /// then ZAPI will stop processing any further records, after the first failure.{&lt;br
    /// />}NOTE that the &quot;continue-on-failure&quot; element is being depreciated
    /// in favor of the &quot;error-action&quot; element.{&lt;br />}This element is
    /// optional and the default value, if it is not provided, is &quot;true&quot;.
    /// </param>
    /// <param name="MaxFailureCount">
    /// The maximum number of failures desired before abandoning the task.{&lt;br />}If
    /// this value is not provided, the default of 1 is assumed.
    /// </param>
    /// <param name="MaxRecords">
    /// The maximum number of records per iterator.{&lt;br />}If this value is not provided,
    /// iterator may represent all existing records.
    /// </param>
    /// <param name="Query">
    /// The iteration mechanism controls the volume records to which the changes are
    /// applied.{&lt;br />}Attributes are ANDed. Please refer to the description of
    /// &lt;volume-attributes&gt; as for the rules of pattern matching applicable to
    /// specific attribute values.
    /// </param>
    /// <param name="ReturnFailureList">
    /// Specifies whether to return detailed failure information{&lt;br />} Possible
    /// values:{&lt;br />}&lt;ul>{&lt;li />&quot;true&quot; : Return the detailed
    /// failure information. {&lt;li />&quot;false&quot; : Do not return the detailed
    /// failure information.(default){&lt;/ul>}If this value is not provided, the default
    /// is to NOT to return the detailed failure information.
    /// </param>
    /// <param name="ReturnSuccessList">
    /// Specifies whether to return detailed success information{&lt;br />} Possible
    /// values:{&lt;br />}  &lt;ul>{&lt;li />&quot;true&quot; : Return the detailed
    /// success information. {&lt;li />&quot;false&quot; : Do not return the detailed
    /// success information. (default){&lt;/ul>}If this value is not provided, the
    /// default is to NOT to return the detailed success information.
    /// </param>
    /// <param name="Tag">
    /// The tag controls where in the list the fetch operation is to continue. It is
    /// the string returned by the fetch operation with the attribute &quot;next-tag&quot;.{&lt;br
    /// />}To start fetching from the beginning of the list, the value of this element
    /// should be empty.{&lt;br />}Tag values should be considered opaque.
    /// </param>
    [XmlRoot("volume-modify-iter-async")]
    public class VolumeModifyIterAsync : NaApi<VolumeModifyIterAsyncResult>
    {
        /// <summary>
        /// This request carries the same elements as VolumeModifyIter, but it uses a different root
        /// element and a different result type. The server runs it as a background job.
        /// </summary>
        public VolumeModifyIterAsync()
        {
        }
        
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;
        
        /// <summary>
        /// The element text marks continue-on-failure as being phased out in favour of
        /// error-action. This class has no error-action member, so only this element can be sent.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;

        /// <summary>
        /// Specifies the new values to be applied to volumes that match the query parameters.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// Specifies whether to continue processing a job after a failure occurs on a record.{&lt;br
        /// />}If specified as  &quot;true&quot;,  then ZAPI will continue processing the
        /// remaining records, regardless of failures.{&lt;br />}If specified as &quot;false&quot;,
        /// then ZAPI will stop processing any further records, after the first failure.{&lt;br
        /// />}NOTE that the &quot;continue-on-failure&quot; element is being depreciated
        /// in favor of the &quot;error-action&quot; element.{&lt;br />}This element is
        /// optional and the default value, if it is not provided, is &quot;true&quot;.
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
                // Null drops the element, and the server default of true then applies.
                this.ContinueOnFailureSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The maximum number of failures desired before abandoning the task.{&lt;br />}If
        /// this value is not provided, the default of 1 is assumed.
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // The range is 1..4294967295. Null omits the element, and the default of 1
                // applies.
                this.MaxFailureCountSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The maximum number of records per iterator.{&lt;br />}If this value is not provided,
        /// iterator may represent all existing records.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The range is 1..4294967295. Null omits the element.
                this.MaxRecordsSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The iteration mechanism controls the volume records to which the changes are
        /// applied.{&lt;br />}Attributes are ANDed. Please refer to the description of
        /// &lt;volume-attributes&gt; as for the rules of pattern matching applicable to
        /// specific attribute values.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Specifies whether to return detailed failure information{&lt;br />} Possible
        /// values:{&lt;br />}&lt;ul>{&lt;li />&quot;true&quot; : Return the detailed
        /// failure information. {&lt;li />&quot;false&quot; : Do not return the detailed
        /// failure information.(default){&lt;/ul>}If this value is not provided, the default
        /// is to NOT to return the detailed failure information.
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
                // Null drops the element, so the server default of not returning failure details
                // applies.
                this.ReturnFailureListSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// Specifies whether to return detailed success information{&lt;br />} Possible
        /// values:{&lt;br />}  &lt;ul>{&lt;li />&quot;true&quot; : Return the detailed
        /// success information. {&lt;li />&quot;false&quot; : Do not return the detailed
        /// success information. (default){&lt;/ul>}If this value is not provided, the
        /// default is to NOT to return the detailed success information.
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
                // Null drops the element, so the server default of not returning success details
                // applies.
                this.ReturnSuccessListSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The tag controls where in the list the fetch operation is to continue. It is
        /// the string returned by the fetch operation with the attribute &quot;next-tag&quot;.{&lt;br
        /// />}To start fetching from the beginning of the list, the value of this element
        /// should be empty.{&lt;br />}Tag values should be considered opaque.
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
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// API results
    /// </summary>
    /// <param name="FailureList">
    /// Detailed information about the records that failed while processing the query.
    /// </param>
    /// <param name="NextTag">
    /// The tag controls where in the list the fetch operation is to continue. It is
    /// the string returned by the fetch operation with the attribute
    /// &quot;next-tag&quot;.{&lt;br />}To start fetching from the beginning of the
    /// list, the value of this element should be empty.{&lt;br />}Tag values should
    /// be considered opaque.
    /// </param>
    /// <param name="NumFailed">
    /// Number of records that failed while processing the query.
    /// </param>
    /// <param name="NumSucceeded">
    /// Number of records that succeeded while processing the query.
    /// </param>
    /// <param name="SuccessList">
    /// Detailed information about the records that succeeded while processing the query.
    /// </param>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeModifyIterAsyncResult")]
    public class VolumeModifyIterAsyncResult : ApiResult
    {
        public VolumeModifyIterAsyncResult()
        {
        }
        
        /// <summary>
        /// The items are volume-modify-iter-async-info elements, not the synchronous info type. The
        /// XmlArrayItem name must match this type.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessListField;

        /// <summary>
        /// Detailed information about the records that failed while processing the query.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("volume-modify-iter-async-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureList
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
        /// The tag controls where in the list the fetch operation is to continue. It is
        /// the string returned by the fetch operation with the attribute &quot;next-tag&quot;.{&lt;br
        /// />}To start fetching from the beginning of the list, the value of this element
        /// should be empty.{&lt;br />}Tag values should be considered opaque.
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
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Number of records that failed while processing the query.
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // The flag records whether num-failed was present in the response.
                this.NumFailedSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Number of records that succeeded while processing the query.
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // The flag records whether num-succeeded was present in the response.
                this.NumSucceededSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Detailed information about the records that succeeded while processing the
        /// query.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("volume-modify-iter-async-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessList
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

    /// <summary>
    /// This API call is used to mount an existing volume.  Users mount volumes by associating
    /// a junction path or pseudo directory name in the namespace with the volume.
    /// </summary>
    /// <param name="ActivateJunction">
    /// Determines whether to activate the junction while mounting the volume.{&lt;br />}If
    /// this value is not provided, the default is true.
    /// </param>
    /// <param name="ExportPolicyOverride">
    /// Determines whether to re-apply the export rules from the parent volume.{&lt;br
    /// />}If a volume is added to a different namespace with a different set of export
    /// rules, update the export rules for the volume to match the export rules for
    /// that namespace.{&lt;br />}It places any new export rules ahead of the admin
    /// rules.{&lt;br />}If this value is not provided, the default is false.
    /// </param>
    /// <param name="JunctionPath">
    /// The junction path where the volume is to be mounted.{&lt;br />}This can be either
    /// an absolute path or relative path.{&lt;br />}If this value is not specified,
    /// the volume is not mounted.
    /// </param>
    /// <param name="VolumeName">
    /// The name of the volume to mount.
    /// </param>
    [XmlRoot("volume-mount")]
    public class VolumeMount : NaApi<VolumeMountResult>
    {
        public VolumeMount()
        {
        }
        
        /// <summary>
        /// Null omits activate-junction, and the server then activates the junction by default.
        /// </summary>
        private bool? ActivateJunctionField;
        
        [XmlIgnore()]
        public bool ActivateJunctionSpecified;
        
        private bool? ExportPolicyOverrideField;
        
        [XmlIgnore()]
        public bool ExportPolicyOverrideSpecified;
        
        /// <summary>
        /// The junction path may be absolute or relative and is marked Required. A null value
        /// leaves junction-path out of the request.
        /// </summary>
        private string JunctionPathField;
        
        /// <summary>
        /// Required. The value names the volume to mount.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// Determines whether to activate the junction while mounting the volume.{&lt;br
        /// />}If this value is not provided, the default is true.
        /// </summary>
        [XmlElement("activate-junction")]
        public bool? ActivateJunction
        {
            get
            {
                return this.ActivateJunctionField;
            }
            set
            {
                this.ActivateJunctionField = value;
                // The flag is raised only for non-null values, so an explicit false is sent as
                // false.
                this.ActivateJunctionSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// Determines whether to re-apply the export rules from the parent volume.{&lt;br
        /// />}If a volume is added to a different namespace with a different set of export
        /// rules, update the export rules for the volume to match the export rules for
        /// that namespace.{&lt;br />}It places any new export rules ahead of the admin
        /// rules.{&lt;br />}If this value is not provided, the default is false.
        /// </summary>
        [XmlElement("export-policy-override")]
        public bool? ExportPolicyOverride
        {
            get
            {
                return this.ExportPolicyOverrideField;
            }
            set
            {
                this.ExportPolicyOverrideField = value;
                // Null omits the element, and the server default of false applies.
                this.ExportPolicyOverrideSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The junction path where the volume is to be mounted.{&lt;br />}This can be
        /// either an absolute path or relative path.{&lt;br />}If this value is not specified,
        /// the volume is not mounted.
        /// </summary>
        [XmlElement("junction-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JunctionPath
        {
            get
            {
                return this.JunctionPathField;
            }
            set
            {
                this.JunctionPathField = value;
            }
        }

        /// <summary>
        /// The name of the volume to mount.
        /// </summary>
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeMountResult")]
    public class VolumeMountResult : ApiResult
    {
        public VolumeMountResult()
        {
        }
    }

    /// <summary>
    /// This API responds with volume move records that match the specified query.
    /// </summary>
    /// <param name="DesiredAttributes">
    /// Specifies the attributes that should be returned.{&lt;br />}If not present,
    /// all attributes for which information is available will be returned.{&lt;br />}If
    /// present, only the desired attributes for which information is available will
    /// be returned.
    /// </param>
    /// <param name="MaxRecords">
    /// The maximum number of records to return in this call.{&lt;br />}The default
    /// is 20.
    /// </param>
    /// <param name="Query">
    /// The query specifies which items should be returned.{&lt;br />}If omitted, all
    /// items are returned.{&lt;br />}All the child elements of the specified element
    /// is implicitly ANDed.{&lt;br />}In the general case, wildcard fields may specified
    /// for selected attributes.{&lt;br />}Please refer to the description under &lt;volume-move-info&gt;
    /// element for the specifics of which fields support wildcarding.{&lt;br />}Wildcards
    /// are specified by using a '*', for zero or more occurrences.
    /// </param>
    /// <param name="Tag">
    /// The tag controls where in the list the get-iter operation is to continue. It
    /// is the string returned by the get-iter operation with the attribute &quot;next-tag&quot;.{&lt;br
    /// />}To start fetching from the beginning of the list, the value of this element
    /// should be empty.{&lt;br />}Tag values should be considered opaque.
    /// </param>
    [XmlRoot("volume-move-get-iter")]
    public class VolumeMoveGetIter : NaApi<VolumeMoveGetIterResult>
    {
        public VolumeMoveGetIter()
        {
        }
        
        /// <summary>
        /// The desired-attributes array acts as a template, and only the attributes it names are
        /// returned. A null value omits the wrapper, so everything available is returned.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The range is 1..4294967295. Null omits the element, and the server default of 20 records
        /// per call applies.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query items are ANDed, and '*' works as a wildcard on the fields that support it. A null
        /// value omits the wrapper, so all moves are listed.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] QueryField;
        
        /// <summary>
        /// Pass in the next-tag from the previous result to fetch the following page. Null starts
        /// from the first record.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Specifies the attributes that should be returned.{&lt;br />}If not present,
        /// all attributes for which information is available will be returned.{&lt;br />}If
        /// present, only the desired attributes for which information is available will
        /// be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call.{&lt;br />}The default
        /// is 20.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The flag is raised only for non-null values, as in the other requests.
                this.MaxRecordsSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The query specifies which items should be returned.{&lt;br />}If omitted,
        /// all items are returned.{&lt;br />}All the child elements of the specified element
        /// is implicitly ANDed.{&lt;br />}In the general case, wildcard fields may specified
        /// for selected attributes.{&lt;br />}Please refer to the description under &lt;volume-move-info&gt;
        /// element for the specifics of which fields support wildcarding.{&lt;br />}Wildcards
        /// are specified by using a '*', for zero or more occurrences.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// The tag controls where in the list the get-iter operation is to continue. It
        /// is the string returned by the get-iter operation with the attribute &quot;next-tag&quot;.{&lt;br
        /// />}To start fetching from the beginning of the list, the value of this element
        /// should be empty.{&lt;br />}Tag values should be considered opaque.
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
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// API results
    /// </summary>
    /// <param name="AttributesList">
    /// Information on a volume move which fits with query parameter.
    /// </param>
    /// <param name="NextTag">
    /// The tag controls where in the list the get-iter operation is to continue. It
    /// is the string returned by the get-iter operation with the attribute &quot;next-tag&quot;.{&lt;br
    /// />}To start fetching from the beginning of the list, the value of this element
    /// should be empty.{&lt;br />}Tag values should be considered opaque.
    /// </param>
    /// <param name="NumRecords">
    /// Number of records returned in this call.
    /// </param>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeMoveGetIterResult")]
    public class VolumeMoveGetIterResult : ApiResult
    {
        public VolumeMoveGetIterResult()
        {
        }
        
        /// <summary>
        /// The array is null when the response has no attributes-list wrapper, which is typical
        /// when NumRecords is zero.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesListField;
        
        /// <summary>
        /// The value is null when no next-tag element was returned. Otherwise, send it back as Tag
        /// to continue.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Unlike the other counters in this file, NumRecords has no companion Specified flag. It
        /// is also marked Required, so it is always serialized, and null is not a valid state for a
        /// finished result.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Information on a volume move which fits with query parameter.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// The tag controls where in the list the get-iter operation is to continue. It
        /// is the string returned by the get-iter operation with the attribute &quot;next-tag&quot;.{&lt;br
        /// />}To start fetching from the beginning of the list, the value of this element
        /// should be empty.{&lt;br />}Tag values should be considered opaque.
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
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            // A null value breaks the Required rule on this property. Callers that page through
            // results should treat zero and null differently.
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                // There is no Specified flag to update here, because num-records has no
                // optional-emission switch. The Range attribute 0..4294967295 still applies, so
                // zero is a legal count that means no records matched.
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// This API is used to modify the attributes of a volume move operation.
    /// </summary>
    /// <param name="BypassThrottling">
    /// In a volume move operation, data is streamed using the underlying snapmirror
    /// technology to transfer data to the destination from the source.{&lt;br />}This
    /// ZAPI controls whether to enforce throttling or not during the volume move transfer.{&lt;br
    /// />}If the ZAPI is set to true, then data will be streamed at the fastest possible
    /// speed, without imposing any throttling limitations.{&lt;br />}However, if the
    /// ZAPI is set to FALSE, then the transfer will be subjected to the throttling
    /// defined by the destination.{&lt;br />}If this element is not specified, it defaults
    /// to FALSE.
    /// </param>
    /// <param name="CutoverAction">
    /// Strategy we want to use if volume move fails during cutover operation.{&lt;br
    /// />}Possible values: abort_on_failure(default), retry_on_failure and defer_on_failure.
    /// </param>
    /// <param name="CutoverAttempts">
    /// Number of attempts of the CutOver operation to be performed before establishing
    /// the volume state becomes CutOver_Pending after the volume move transfers data.{&lt;br
    /// />}If this element is not specified, it defaults to 3.
    /// </param>
    /// <param name="CutoverWindow">
    /// The time allotted for the cutover. Time is in seconds.{&lt;br />}If this element
    /// is not specified, the action defaults to 30 seconds.
    /// </param>
    /// <param name="SourceVolume">
    /// The name of the source flex volume. This element is required.
    /// </param>
    /// <param name="Vserver">
    /// The Vserver of the source volume for which the volume move parameters are to
    /// be modified. This element is required.
    /// </param>
    [XmlRoot("volume-move-modify")]
    public class VolumeMoveModify : NaApi<VolumeMoveModifyResult>
    {
        public VolumeMoveModify()
        {
        }
        
        /// <summary>
        /// Null omits the element, and the server default of false then applies, keeping the
        /// destination's throttling.
        /// </summary>
        private bool? BypassThrottlingField;
        
        [XmlIgnore()]
        public bool BypassThrottlingSpecified;
        
        /// <summary>
        /// This is a free string and is not checked against the listed values. Null leaves it out,
        /// so the server default of abort_on_failure applies.
        /// </summary>
        private string CutoverActionField;
        
        /// <summary>
        /// The cutover attempts are an int, and the Range attribute limits them to 1..25. Zero is
        /// rejected, so to use the server default of 3, leave the property null rather than setting
        /// it to zero.
        /// </summary>
        private int? CutoverAttemptsField;
        
        [XmlIgnore()]
        public bool CutoverAttemptsSpecified;
        
        /// <summary>
        /// The cutover window is in seconds, and the Range attribute limits it to 30..300. For
        /// example, 30 is the smallest window and also the server default, and 301 falls outside
        /// the range. Null omits the element.
        /// </summary>
        private int? CutoverWindowField;
        
        [XmlIgnore()]
        public bool CutoverWindowSpecified;
        
        /// <summary>
        /// Required. The value names the volume whose move is being modified, within the vserver
        /// below.
        /// </summary>
        private string SourceVolumeField;
        
        /// <summary>
        /// Required on this request.
        /// </summary>
        private string VserverField;

        /// <summary>
        /// In a volume move operation, data is streamed using the underlying snapmirror
        /// technology to transfer data to the destination from the source.{&lt;br />}This
        /// ZAPI controls whether to enforce throttling or not during the volume move transfer.{&lt;br
        /// />}If the ZAPI is set to true, then data will be streamed at the fastest possible
        /// speed, without imposing any throttling limitations.{&lt;br />}However, if the
        /// ZAPI is set to FALSE, then the transfer will be subjected to the throttling
        /// defined by the destination.{&lt;br />}If this element is not specified, it defaults
        /// to FALSE.
        /// </summary>
        [XmlElement("bypass-throttling")]
        public bool? BypassThrottling
        {
            get
            {
                return this.BypassThrottlingField;
            }
            set
            {
                this.BypassThrottlingField = value;
                // Setting an explicit false still sends the element, because the flag follows
                // HasValue and not the boolean's value.
                this.BypassThrottlingSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// Strategy we want to use if volume move fails during cutover operation.{&lt;br
        /// />}Possible values: abort_on_failure(default), retry_on_failure and defer_on_failure.
        /// </summary>
        [XmlElement("cutover-action")]
        public string CutoverAction
        {
            get
            {
                return this.CutoverActionField;
            }
            set
            {
                this.CutoverActionField = value;
            }
        }

        /// <summary>
        /// Number of attempts of the CutOver operation to be performed before establishing
        /// the volume state becomes CutOver_Pending after the volume move transfers data.{&lt;br
        /// />}If this element is not specified, it defaults to 3.
        /// </summary>
        [XmlElement("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1L, 25L)]
        public int? CutoverAttempts
        {
            get
            {
                return this.CutoverAttemptsField;
            }
            set
            {
                this.CutoverAttemptsField = value;
                // The flag follows HasValue, so a valid 1..25 value is sent and null is omitted.
                this.CutoverAttemptsSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The time allotted for the cutover. Time is in seconds.{&lt;br />}If this element
        /// is not specified, the action defaults to 30 seconds.
        /// </summary>
        [XmlElement("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30L, 300L)]
        public int? CutoverWindow
        {
            get
            {
                return this.CutoverWindowField;
            }
            set
            {
                this.CutoverWindowField = value;
                // The flag follows HasValue, so a valid 30..300 value is sent and null is omitted.
                this.CutoverWindowSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The name of the source flex volume. This element is required.
        /// </summary>
        [XmlElement("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }

        /// <summary>
        /// The Vserver of the source volume for which the volume move parameters are to
        /// be modified. This element is required.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeMoveModifyResult")]
    public class VolumeMoveModifyResult : ApiResult
    {
        public VolumeMoveModifyResult()
        {
        }
    }

    /// <summary>
    /// Pauses an active volume move.
    /// </summary>
    /// <param name="Volume">
    /// The name of the source flex volume. This element is required.
    /// </param>
    /// <param name="Vserver">
    /// The Vserver of the source volume for which a move is to be paused. This element
    /// is required.
    /// </param>
    [XmlRoot("volume-move-pause")]
    public class VolumeMovePause : NaApi<VolumeMovePauseResult>
    {
        public VolumeMovePause()
        {
        }
        
        /// <summary>
        /// Required. The XML element here is named "volume", not "source-volume" as on the modify
        /// and start requests.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Required. Together with Volume, it identifies the move to pause.
        /// </summary>
        private string VserverField;

        /// <summary>
        /// The name of the source flex volume. This element is required.
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        /// <summary>
        /// The Vserver of the source volume for which a move is to be paused. This element
        /// is required.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeMovePauseResult")]
    public class VolumeMovePauseResult : ApiResult
    {
        public VolumeMovePauseResult()
        {
        }
    }

    /// <summary>
    /// Resumes a paused volume move.
    /// </summary>
    /// <param name="Volume">
    /// The name of the source flex volume. This element is required.
    /// </param>
    /// <param name="Vserver">
    /// The Vserver of the source volume for which a move is to be resumed. This element
    /// is required.
    /// </param>
    [XmlRoot("volume-move-resume")]
    public class VolumeMoveResume : NaApi<VolumeMoveResumeResult>
    {
        public VolumeMoveResume()
        {
        }
        
        /// <summary>
        /// Required. The element is named "volume", as on the pause request.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Required. Together with Volume, it identifies the move to resume.
        /// </summary>
        private string VserverField;

        /// <summary>
        /// The name of the source flex volume. This element is required.
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        /// <summary>
        /// The Vserver of the source volume for which a move is to be resumed. This element
        /// is required.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeMoveResumeResult")]
    public class VolumeMoveResumeResult : ApiResult
    {
        public VolumeMoveResumeResult()
        {
        }
    }

    /// <summary>
    /// Initiates a volume move operation.
    /// </summary>
    /// <param name="AllowMixedAggrTypes">
    /// If this element is TRUE, then we want to allow a flavor mismatch between the
    /// Source and Destination.{&lt;br />}It would mean to interconvert between the
    /// flavors.{&lt;br />}If this element is not specified, then the action defaults
    /// to FALSE.
    /// </param>
    /// <param name="CutoverAction">
    /// Strategy we want to use if volume move fails during cutover operation.{&lt;br
    /// />}Possible values: abort_on_failure(default), retry_on_failure and defer_on_failure.
    /// </param>
    /// <param name="CutoverAttempts">
    /// Number of attempts of the CutOver operation to be performed before establishing
    /// the volume state becomes CutOver_Pending after the volume move transfers data.{&lt;br
    /// />}If this element is not specified, it defaults to 3.
    /// </param>
    /// <param name="CutoverWindow">
    /// The time allotted for the cutover. Time is in seconds.{&lt;br />}If this element
    /// is not specified, the action defaults to 30 seconds.
    /// </param>
    /// <param name="DestAggr">
    /// The name of the destination aggregate.
    /// </param>
    /// <param name="EncryptDestination">
    /// If this element is TRUE, then the new data is encrypted on the destination.{&lt;br
    /// />}Prior to 9.3, if the source data is not encrypted, then the destination volume
    /// must have no preexisting data.{&lt;br />}If this option is specified, move::volume-move::encrypt-destination
    /// and perform-validation-only cannot both be set.{&lt;br />}Further, if the source
    /// volume has encryption enabled, this option must be specified.{&lt;br />}If
    /// this element is not specified, then action defaults to FALSE.
    /// </param>
    /// <param name="GenerateDestinationKey">
    /// If this element is TRUE, then a new encryption key is created for the destination.{&lt;br
    /// />}If this element is FALSE and the source has encryption enabled, then the
    /// source's key is used on the destination volume.{&lt;br />}Usually, one uses
    /// the encrypt-destination technique described above when the option generate-destination-key
    /// is used.{&lt;br />}However, it can be used irrespective of whether the source
    /// volume is encrypted or not.{&lt;br />}If this option is specified, move::volume-move::encrypt-destination
    /// and perform-validation-only cannot both be set.{&lt;br />}Even if the source
    /// volume is encrypted, this option takes precedence over encrypt-destination
    /// when both are specified.{&lt;br />}If this element is not specified, then action
    /// defaults to FALSE.
    /// </param>
    /// <param name="PerformValidationOnly">
    /// If this element is TRUE, we want to hint if the destination is required to have
    /// same encryption settings as the source before we can proceed with the Volume
    /// Move Operation.{&lt;br />}If the Destination does not have same Default Key,
    /// we yield an error while performing validation.{&lt;br />}This element is introduced
    /// only for validations to ensure if we are capable of proceeding with the volume
    /// move operation.{&lt;br />}If this option is specified, move::volume-move::encrypt-destination
    /// and generate-destination-key cannot both be set.{&lt;br />}If this element is
    /// not specified, then action defaults to FALSE.
    /// </param>
    /// <param name="SourceVolume">
    /// The name of the source flex volume.
    /// </param>
    /// <param name="TieringPolicy">
    /// tiering policy to be set at the destination during volume move.{&lt;br />}list
    /// of policies include 'none', 'snapshot-only', 'auto', 'backup', 'all', We can
    /// use this option to modify the tiering policy during volume move.
    /// </param>
    /// <param name="Vserver">
    /// The Vserver for the source flex volume.
    /// </param>
    [XmlRoot("volume-move-start")]
    public class VolumeMoveStart : NaApi<VolumeMoveStartResult>
    {
        public VolumeMoveStart()
        {
        }
        
        /// <summary>
        /// Null omits the element, so the server default of false applies and aggregate types must
        /// match.
        /// </summary>
        private bool? AllowMixedAggrTypesField;
        
        [XmlIgnore()]
        public bool AllowMixedAggrTypesSpecified;
        
        /// <summary>
        /// This is a free string and is not checked here. Null falls back to the server default of
        /// abort_on_failure.
        /// </summary>
        private string CutoverActionField;
        
        /// <summary>
        /// The same rule as on VolumeMoveModify applies here: 1..25 attempts, and null means the
        /// server default of 3 is used.
        /// </summary>
        private int? CutoverAttemptsField;
        
        [XmlIgnore()]
        public bool CutoverAttemptsSpecified;
        
        /// <summary>
        /// The same rule as on VolumeMoveModify applies here: 30..300 seconds, and null falls back
        /// to the 30-second default.
        /// </summary>
        private int? CutoverWindowField;
        
        [XmlIgnore()]
        public bool CutoverWindowSpecified;
        
        /// <summary>
        /// Required. The value names the aggregate the volume moves to.
        /// </summary>
        private string DestAggrField;
        
        /// <summary>
        /// EncryptDestination, GenerateDestinationKey and PerformValidationOnly are each sent on
        /// their own, and this class does not check how they combine. Any pairing the element text
        /// forbids is left to the server to reject.
        /// </summary>
        private bool? EncryptDestinationField;
        
        [XmlIgnore()]
        public bool EncryptDestinationSpecified;
        
        /// <summary>
        /// When both this and EncryptDestination are set, the element text says this one takes
        /// precedence on the server. Both are still serialized if both have values.
        /// </summary>
        private bool? GenerateDestinationKeyField;
        
        [XmlIgnore()]
        public bool GenerateDestinationKeySpecified;
        
        /// <summary>
        /// This flag is serialized only when it has a value, so leaving it null is the same as the
        /// server default of false. Setting it to false sends an explicit false element.
        /// </summary>
        private bool? PerformValidationOnlyField;
        
        [XmlIgnore()]
        public bool PerformValidationOnlySpecified;
        
        /// <summary>
        /// Required. The value names the volume being moved.
        /// </summary>
        private string SourceVolumeField;
        
        private string TieringPolicyField;
        
        private string VserverField;

        /// <summary>
        /// If this element is TRUE, then we want to allow a flavor mismatch between the
        /// Source and Destination.{&lt;br />}It would mean to interconvert between the
        /// flavors.{&lt;br />}If this element is not specified, then the action defaults
        /// to FALSE.
        /// </summary>
        [XmlElement("allow-mixed-aggr-types")]
        public bool? AllowMixedAggrTypes
        {
            get
            {
                return this.AllowMixedAggrTypesField;
            }
            set
            {
                this.AllowMixedAggrTypesField = value;
                // Explicit true or false is sent. Null drops the element.
                this.AllowMixedAggrTypesSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// Strategy we want to use if volume move fails during cutover operation.{&lt;br
        /// />}Possible values: abort_on_failure(default), retry_on_failure and defer_on_failure.
        /// </summary>
        [XmlElement("cutover-action")]
        public string CutoverAction
        {
            get
            {
                return this.CutoverActionField;
            }
            set
            {
                this.CutoverActionField = value;
            }
        }

        /// <summary>
        /// Number of attempts of the CutOver operation to be performed before establishing
        /// the volume state becomes CutOver_Pending after the volume move transfers data.{&lt;br
        /// />}If this element is not specified, it defaults to 3.
        /// </summary>
        [XmlElement("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1L, 25L)]
        public int? CutoverAttempts
        {
            get
            {
                return this.CutoverAttemptsField;
            }
            set
            {
                this.CutoverAttemptsField = value;
                // The flag follows HasValue.
                this.CutoverAttemptsSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The time allotted for the cutover. Time is in seconds.{&lt;br />}If this element
        /// is not specified, the action defaults to 30 seconds.
        /// </summary>
        [XmlElement("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30L, 300L)]
        public int? CutoverWindow
        {
            get
            {
                return this.CutoverWindowField;
            }
            set
            {
                this.CutoverWindowField = value;
                // The flag follows HasValue.
                this.CutoverWindowSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The name of the destination aggregate.
        /// </summary>
        [XmlElement("dest-aggr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestAggr
        {
            get
            {
                return this.DestAggrField;
            }
            set
            {
                this.DestAggrField = value;
            }
        }

        /// <summary>
        /// If this element is TRUE, then the new data is encrypted on the destination.{&lt;br
        /// />}Prior to 9.3, if the source data is not encrypted, then the destination volume
        /// must have no preexisting data.{&lt;br />}If this option is specified, move::volume-move::encrypt-destination
        /// and perform-validation-only cannot both be set.{&lt;br />}Further, if the source
        /// volume has encryption enabled, this option must be specified.{&lt;br />}If
        /// this element is not specified, then action defaults to FALSE.
        /// </summary>
        [XmlElement("encrypt-destination")]
        public bool? EncryptDestination
        {
            get
            {
                return this.EncryptDestinationField;
            }
            set
            {
                this.EncryptDestinationField = value;
                // Null omits the element, and the server default of false applies.
                this.EncryptDestinationSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// If this element is TRUE, then a new encryption key is created for the destination.{&lt;br
        /// />}If this element is FALSE and the source has encryption enabled, then the
        /// source's key is used on the destination volume.{&lt;br />}Usually, one uses
        /// the encrypt-destination technique described above when the option generate-destination-key
        /// is used.{&lt;br />}However, it can be used irrespective of whether the source
        /// volume is encrypted or not.{&lt;br />}If this option is specified, move::volume-move::encrypt-destination
        /// and perform-validation-only cannot both be set.{&lt;br />}Even if the source
        /// volume is encrypted, this option takes precedence over encrypt-destination
        /// when both are specified.{&lt;br />}If this element is not specified, then action
        /// defaults to FALSE.
        /// </summary>
        [XmlElement("generate-destination-key")]
        public bool? GenerateDestinationKey
        {
            get
            {
                return this.GenerateDestinationKeyField;
            }
            set
            {
                this.GenerateDestinationKeyField = value;
                // Null omits the element, and the server default of false applies.
                this.GenerateDestinationKeySpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// If this element is TRUE, we want to hint if the destination is required to have
        /// same encryption settings as the source before we can proceed with the Volume
        /// Move Operation.{&lt;br />}If the Destination does not have same Default Key,
        /// we yield an error while performing validation.{&lt;br />}This element is introduced
        /// only for validations to ensure if we are capable of proceeding with the volume
        /// move operation.{&lt;br />}If this option is specified, move::volume-move::encrypt-destination
        /// and generate-destination-key cannot both be set.{&lt;br />}If this element is
        /// not specified, then action defaults to FALSE.
        /// </summary>
        [XmlElement("perform-validation-only")]
        public bool? PerformValidationOnly
        {
            get
            {
                return this.PerformValidationOnlyField;
            }
            set
            {
                this.PerformValidationOnlyField = value;
                // Null omits the element, and the server default of false applies.
                this.PerformValidationOnlySpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// The name of the source flex volume.
        /// </summary>
        [XmlElement("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }

        /// <summary>
        /// tiering policy to be set at the destination during volume move.{&lt;br />}list
        /// of policies include 'none', 'snapshot-only', 'auto', 'backup', 'all', We can
        /// use this option to modify the tiering policy during volume move.
        /// </summary>
        [XmlElement("tiering-policy")]
        public string TieringPolicy
        {
            get
            {
                // The tiering policy is passed through as a free string, and nothing in this class
                // checks it against the listed names. An empty or null string is sent as written,
                // or left out when null.
                return this.TieringPolicyField;
            }
            set
            {
                this.TieringPolicyField = value;
            }
        }

        /// <summary>
        /// The Vserver for the source flex volume.
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver
        {
            // Vserver is not marked Required on this request, unlike on the modify, pause and
            // resume requests, where the same element carries Required. A null value leaves the
            // vserver element out.
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// API results
    /// </summary>
    /// <param name="ResultErrorCode">
    /// Error code corresponding to the operation's outcome.{&lt;br />}Ignore,  if it
    /// is zero.
    /// </param>
    /// <param name="ResultErrorMessage">
    /// Epilog to the error code.
    /// </param>
    /// <param name="ResultJobid">
    /// Job responsible for executing this volume move operation in background.
    /// </param>
    /// <param name="ResultStatus">
    /// Operation's result status.{&lt;br />}Defaults to &quot;failed&quot;;  unless
    /// overridden to &quot;passed&quot; or to &quot;defer&quot; respectively;  during
    /// the actual processing of the operation.
    /// </param>
    /// <param name="VolMoveWarnings">
    /// Warnings if any associated with this operation
    /// </param>
    /// <param name="VolumeMoveDedupWarnings">
    /// Warnings if any associated with this operation, related to Deduplication. Such
    /// as if Destination lacks SIS support, enough free space on destination aggr for
    /// running deduplication, etc.
    /// </param>
    /// <param name="VolumeMoveErrorCodes">
    /// Error(s),  if any;  encountered when this operation was processed.
    /// </param>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeMoveStartResult")]
    public class VolumeMoveStartResult : ApiResult
    {
        public VolumeMoveStartResult()
        {
        }
        
        /// <summary>
        /// This is kept as a long so the full unsigned 32-bit range 0..4294967295 fits. The Range
        /// attribute on the property keeps values inside that span, so a negative code is never
        /// valid here.
        /// </summary>
        private long? ResultErrorCodeField;
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// This text goes with ResultErrorCode and may be null when no message element was
        /// returned.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <summary>
        /// The job id is a decimal rather than a long because its declared range reaches
        /// 18446744073709551615, which is the unsigned 64-bit maximum. A long tops out at about
        /// half of that, so the upper part of the range could not be held in one.
        /// </summary>
        private decimal? ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// This is a free string. Per its element text, the server reports "failed" unless
        /// processing changed it to "passed" or "defer".
        /// </summary>
        private string ResultStatusField;
        
        /// <summary>
        /// Both warning arrays use errors-warnings-info items and stay null when their wrappers are
        /// absent.
        /// </summary>
        private DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolMoveWarningsField;
        
        private DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolumeMoveDedupWarningsField;
        
        /// <summary>
        /// The array is null when the response has no volume-move-error-codes wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveErrorCode[] VolumeMoveErrorCodesField;

        /// <summary>
        /// Error code corresponding to the operation's outcome.{&lt;br />}Ignore,  if it
        /// is zero.
        /// </summary>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // The flag follows the nullable value, so it is true only when the value is
                // non-null. Per the element's own text, a zero code is still emitted but means
                // there is nothing to report.
                this.ResultErrorCodeSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// Epilog to the error code.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Job responsible for executing this volume move operation in background.
        /// </summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // Setting a value also raises ResultJobidSpecified, and clearing it to null lowers
                // the flag. XmlSerializer reads that flag to decide whether the result-jobid
                // element exists. Code that fills the field another way must keep the flag in
                // step.
                this.ResultJobidSpecified =
                        (value.HasValue);
            }
        }

        /// <summary>
        /// Operation's result status.{&lt;br />}Defaults to &quot;failed&quot;;  unless
        /// overridden to &quot;passed&quot; or to &quot;defer&quot; respectively;  during
        /// the actual processing of the operation.
        /// </summary>
        [XmlElement("result-status")]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }

        /// <summary>
        /// Warnings if any associated with this operation
        /// </summary>
        [XmlArray("vol-move-warnings")]
        [XmlArrayItem("errors-warnings-info")]
        public DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolMoveWarnings
        {
            get
            {
                return this.VolMoveWarningsField;
            }
            set
            {
                this.VolMoveWarningsField = value;
            }
        }

        /// <summary>
        /// Warnings if any associated with this operation, related to Deduplication. Such
        /// as if Destination lacks SIS support, enough free space on destination aggr for
        /// running deduplication, etc.
        /// </summary>
        [XmlArray("volume-move-dedup-warnings")]
        [XmlArrayItem("errors-warnings-info")]
        public DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolumeMoveDedupWarnings
        {
            get
            {
                return this.VolumeMoveDedupWarningsField;
            }
            set
            {
                this.VolumeMoveDedupWarningsField = value;
            }
        }

        /// <summary>
        /// Error(s),  if any;  encountered when this operation was processed.
        /// </summary>
        [XmlArray("volume-move-error-codes")]
        [XmlArrayItem("volume-move-error-code")]
        public DataONTAP.C.Types.Volume.VolumeMoveErrorCode[] VolumeMoveErrorCodes
        {
            get
            {
                return this.VolumeMoveErrorCodesField;
            }
            set
            {
                this.VolumeMoveErrorCodesField = value;
            }
        }
    }
}
