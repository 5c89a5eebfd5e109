/*
 * Declares XML-serializable request and reply shapes for job operations: soft-pausing, stopping
 * and unclaiming jobs, either singly by id or in bulk by query, and reading job-type information.
 * Each request class derives from NaApi parameterised with its matching result class, which ties a
 * request to the ApiResult subclass its reply is read into. XmlSerializer attributes fix the
 * element names. Optional scalar members pair a nullable property with a public bool XxxSpecified
 * field, and the property setter keeps that field in step. Validation attributes declare which
 * members are required and what numeric ranges apply; nothing in these classes checks them itself.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Request to soft pause one or more jobs in the specified queue.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("job-soft-pause-iter")]
    public class JobSoftPauseIter : NaApi<JobSoftPauseIterResult>
    {
        
        /// <summary>
        /// The backing fields are nullable so that an unset option can be told apart from false or
        /// zero; only the properties below decide what reaches the XML.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        private System.Nullable<long> MaxFailureCountField;
        
        private System.Nullable<int> MaxRecordsField;
        
        private DataONTAP.C.Types.Job.JobInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        private string TagField;
        
        /// <summary>
        /// Optional flag whose element is written only while ContinueOnFailureSpecified is true.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Keeps the companion flag in step with the value. Assigning true or false sets
                // it, and assigning null clears it, so clearing the option also drops its element
                // from the request.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch: false omits the element when serializing, and the serializer sets it
        /// when the element is read. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Typed as long because the declared upper bound of 4294967295 is above int.MaxValue
        /// (2147483647) and would not fit in an int. The declared minimum is 1, so 0 falls outside
        /// the range.
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// The declared range is 1 to 200 records per call.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // For example, setting MaxRecords to 50 sets MaxRecordsSpecified and yields a
                // max-records element with text 50; setting it back to null clears the flag and
                // omits the element entirely.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// XmlArray with XmlArrayItem writes the array as one query element that wraps a job-info
        /// element per entry, so a two-item array gives a query element with two job-info children.
        /// The member is marked required and has no Specified flag; a null array writes no query
        /// element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("job-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobInfo[] Query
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
        /// Optional boolean sent as return-failure-list only while ReturnFailureListSpecified is
        /// true. Null leaves the element out, which is not the same as sending false.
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
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Same pattern as ReturnFailureList: null omits the element and clears
        /// ReturnSuccessListSpecified.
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
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Plain string with no Specified flag; a null value writes no tag element.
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
    /// Every result class uses the root name results and differs only in this Namespace. When
    /// XmlSerializer reads with this class's mapping, the root must match both the name and the
    /// namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobSoftPauseIterResult")]
    public class JobSoftPauseIterResult : ApiResult
    {
        
        /// <summary>
        /// Array of per-job records read from failure-list. It stays null when the reply has no
        /// such element, and becomes an empty array when the element is present but has no
        /// children.
        /// </summary>
        private DataONTAP.C.Types.Job.JobSoftPauseIterInfo[] FailureListField;
        
        /// <summary>
        /// String read from next-tag; it is null when that element is absent from the reply.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<int> NumFailedField;
        
        private System.Nullable<int> NumSucceededField;
        
        private DataONTAP.C.Types.Job.JobSoftPauseIterInfo[] SuccessListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("job-soft-pause-iter-info")]
        public DataONTAP.C.Types.Job.JobSoftPauseIterInfo[] FailureList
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
        /// The declared range is 0 to 200, the same ceiling as MaxRecords on the request.
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // XmlSerializer assigns through this setter when it reads num-failed, so
                // NumFailedSpecified ends up true for any reply that contains the element.
                this.NumFailedSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Counterpart of NumFailed read from num-succeeded, with the same 0 to 200 range and
        /// Specified handling.
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Uses the same element type, job-soft-pause-iter-info, as FailureList, so both lists hold
        /// the same record shape.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("job-soft-pause-iter-info")]
        public DataONTAP.C.Types.Job.JobSoftPauseIterInfo[] SuccessList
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
    ///stops a job
    /// 
    /// </summary>
    [XmlRoot("job-stop")]
    public class JobStop : NaApi<JobStopResult>
    {
        
        /// <summary>
        /// Decimal rather than long because the declared maximum of 18446744073709551615 (2^64 - 1)
        /// exceeds long.MaxValue (9223372036854775807) but fits exactly in a decimal.
        /// </summary>
        private System.Nullable<decimal> JobIdField;
        
        /// <summary>
        /// Required, with no Specified flag. The nullable type lets an unset id stay null instead
        /// of defaulting to 0, which lies inside the declared range.
        /// </summary>
        [XmlElement("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
            }
        }
    }
    
    /// <summary>
    ///
    /// <p>No output.</p>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobStopResult")]
    public class JobStopResult : ApiResult
    {
    }
    
    /// <summary>
    ///Requests the stopping of one or more jobs in the specified queue.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode
    /// 
    /// </summary>
    [XmlRoot("job-stop-iter")]
    public class JobStopIter : NaApi<JobStopIterResult>
    {
        
        /// <summary>
        /// The fields and member pattern match JobSoftPauseIter exactly; only the root element
        /// job-stop-iter and the result type differ.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        private System.Nullable<long> MaxFailureCountField;
        
        private System.Nullable<int> MaxRecordsField;
        
        private DataONTAP.C.Types.Job.JobInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        private string TagField;
        
        /// <summary>
        /// Presence follows ContinueOnFailureSpecified, which the setter below keeps in step with
        /// the value.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Typed as long again because 4294967295 exceeds int.MaxValue; the declared minimum is 1.
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Declared as 1 to 200, as in every other iterative request in this namespace.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Array-shaped query: one query element wraps one job-info element per JobInfo entry.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("job-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobInfo[] Query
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
        /// Null clears ReturnFailureListSpecified, so the element is left out instead of being sent
        /// as false.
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
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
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
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// A null Tag writes no tag element, since no Specified flag governs it.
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
    /// Same layout as JobSoftPauseIterResult, bound to its own namespace on the results root.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobStopIterResult")]
    public class JobStopIterResult : ApiResult
    {
        
        /// <summary>
        /// Records are JobStopIterInfo items under job-stop-iter-info elements. Despite the
        /// identical layout, these lists are not interchangeable with the soft-pause ones.
        /// </summary>
        private DataONTAP.C.Types.Job.JobStopIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumFailedField;
        
        private System.Nullable<int> NumSucceededField;
        
        private DataONTAP.C.Types.Job.JobStopIterInfo[] SuccessListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("job-stop-iter-info")]
        public DataONTAP.C.Types.Job.JobStopIterInfo[] FailureList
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
        /// Range is 0 to 200. The setter marks the value as specified, including when the value is
        /// assigned during deserialization.
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Null when success-list is absent; it becomes an empty array when the element has no
        /// children.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("job-stop-iter-info")]
        public DataONTAP.C.Types.Job.JobStopIterInfo[] SuccessList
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
    ///Returns information about job types that belong to the specified job category.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("job-type-by-category-get")]
    public class JobTypeByCategoryGet : NaApi<JobTypeByCategoryGetResult>
    {
        
        /// <summary>
        /// No member of this request has a Specified companion; a null member simply writes no
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributesField;
        
        private string JobCategoryField;
        
        private string JobTypeField;
        
        /// <summary>
        /// Uses the same JobTypeInfo type as the reply's Attributes member. It is optional, unlike
        /// the two string members below.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributes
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
        /// JobCategory and the JobType below are both marked required.
        /// </summary>
        [XmlElement("job-category")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobCategory
        {
            get
            {
                return this.JobCategoryField;
            }
            set
            {
                this.JobCategoryField = value;
            }
        }
        
        [XmlElement("job-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobType
        {
            get
            {
                return this.JobTypeField;
            }
            set
            {
                this.JobTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply that holds one required attributes element, read into a JobTypeInfo.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobTypeByCategoryGetResult")]
    public class JobTypeByCategoryGetResult : ApiResult
    {
        
        private DataONTAP.C.Types.Job.JobTypeInfo AttributesField;
        
        [XmlElement("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobTypeInfo Attributes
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
    }
    
    /// <summary>
    ///Returns information about job types in a given category.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("job-type-by-category-get-iter")]
    public class JobTypeByCategoryGetIter : NaApi<JobTypeByCategoryGetIterResult>
    {
        
        /// <summary>
        /// Iterative form of the category request. The same JobTypeInfo type serves as both query
        /// and desired-attributes, and no category or type string is required.
        /// </summary>
        private DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        private DataONTAP.C.Types.Job.JobTypeInfo QueryField;
        
        private string TagField;
        
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributes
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
        /// Declared range is 1 to 200. The setter keeps MaxRecordsSpecified in step, so null omits
        /// the element.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A single JobTypeInfo, written as one query element whose children are that object's
        /// members, not as an array of job-type-info items.
        /// </summary>
        [XmlElement("query")]
        public DataONTAP.C.Types.Job.JobTypeInfo Query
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
    /// Reply made up of an attributes-list array, a next-tag string and a required record count.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobTypeByCategoryGetIterResult")]
    public class JobTypeByCategoryGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.Job.JobTypeInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// Null when attributes-list is absent; an empty element yields an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("job-type-info")]
        public DataONTAP.C.Types.Job.JobTypeInfo[] AttributesList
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
        /// Required count with a declared range of 0 to 200. Unlike NumFailed it has no Specified
        /// companion, so its presence is not tracked apart from its value.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///Returns information about the specified job type.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("job-type-get")]
    public class JobTypeGet : NaApi<JobTypeGetResult>
    {
        
        /// <summary>
        /// Request for one job type by name alone, without the category that JobTypeByCategoryGet
        /// also requires.
        /// </summary>
        private DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributesField;
        
        private string JobTypeField;
        
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributes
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
        
        [XmlElement("job-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobType
        {
            get
            {
                return this.JobTypeField;
            }
            set
            {
                this.JobTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as JobTypeByCategoryGetResult; only the namespace on the results root tells the
    /// two apart.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobTypeGetResult")]
    public class JobTypeGetResult : ApiResult
    {
        
        private DataONTAP.C.Types.Job.JobTypeInfo AttributesField;
        
        [XmlElement("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobTypeInfo Attributes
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
    }
    
    /// <summary>
    ///Returns job type information depending on input query.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("job-type-get-iter")]
    public class JobTypeGetIter : NaApi<JobTypeGetIterResult>
    {
        
        /// <summary>
        /// Member layout is identical to JobTypeByCategoryGetIter; the two requests differ only in
        /// root element and result type.
        /// </summary>
        private DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        private DataONTAP.C.Types.Job.JobTypeInfo QueryField;
        
        private string TagField;
        
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobTypeInfo DesiredAttributes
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
        
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting 200, the declared maximum, sets MaxRecordsSpecified. Values of 0 or 201
                // would fall outside the declared range of 1 to 200.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A single JobTypeInfo element, not an array, as in the category-based iterative request.
        /// </summary>
        [XmlElement("query")]
        public DataONTAP.C.Types.Job.JobTypeInfo Query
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
    /// Mirrors JobTypeByCategoryGetIterResult member for member, under its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobTypeGetIterResult")]
    public class JobTypeGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.Job.JobTypeInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("job-type-info")]
        public DataONTAP.C.Types.Job.JobTypeInfo[] AttributesList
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
        /// Required, with a declared range of 0 to 200 and no Specified companion.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///Requests the unclaiming of a job in the specified queue.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("job-unclaim")]
    public class JobUnclaim : NaApi<JobUnclaimResult>
    {
        
        /// <summary>
        /// Unclaims a single job keyed by id alone, using the same decimal id type and range as
        /// JobStop.
        /// </summary>
        private System.Nullable<decimal> JobIdField;
        
        [XmlElement("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
            }
        }
    }
    
    /// <summary>
    ///
    /// <p>No output.</p>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobUnclaimResult")]
    public class JobUnclaimResult : ApiResult
    {
    }
    
    /// <summary>
    ///Requests the unclaiming of one or more jobs in the specified queue.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("job-unclaim-iter")]
    public class JobUnclaimIter : NaApi<JobUnclaimIterResult>
    {
        
        /// <summary>
        /// Same options as JobStopIter, except that Query holds a single JobInfo rather than an
        /// array.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        private System.Nullable<long> MaxFailureCountField;
        
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// A single JobInfo, so the XML has one query element that holds the JobInfo's members
        /// directly. JobStopIter and JobSoftPauseIter instead wrap their entries as job-info items.
        /// </summary>
        private DataONTAP.C.Types.Job.JobInfo QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        private string TagField;
        
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Typed as long to hold the upper bound of 4294967295; the declared minimum is 1.
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Declared as 1 to 200; null clears MaxRecordsSpecified and omits the element.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required. Because of the type difference, a query array built for JobStopIter has to be
        /// reduced to one JobInfo before it can be used here.
        /// </summary>
        [XmlElement("query")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobInfo Query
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
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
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
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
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
    /// Results root in its own namespace. It has the same five members as the stop and soft-pause
    /// results, but holds JobUnclaimIterInfo records.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobUnclaimIterResult")]
    public class JobUnclaimIterResult : ApiResult
    {
        
        /// <summary>
        /// Null when failure-list is absent from the reply; each entry is read from a
        /// job-unclaim-iter-info element.
        /// </summary>
        private DataONTAP.C.Types.Job.JobUnclaimIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumFailedField;
        
        private System.Nullable<int> NumSucceededField;
        
        private DataONTAP.C.Types.Job.JobUnclaimIterInfo[] SuccessListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("job-unclaim-iter-info")]
        public DataONTAP.C.Types.Job.JobUnclaimIterInfo[] FailureList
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
        
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Set whenever num-failed is read, because the serializer assigns through this
                // setter.
                this.NumFailedSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Uses the same record type as FailureList, read from success-list.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("job-unclaim-iter-info")]
        public DataONTAP.C.Types.Job.JobUnclaimIterInfo[] SuccessList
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
