using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    <p> The net-interface-modify-iter API can modify one or more net interfaces that match the given query. The
    ///net interface attributes that are to modified are specified in the attributes input . The attributes provided
    ///in the query and attributes  elements must be identified by their corresponding element name. In cases
    ///where the results of modification might cause a net interface to match the input query, the modification will
    ///terminate once the maximum failure count is reached. The caller can specify the maximum number of objects the
    ///operation should fail on before terminating via a  max-failure-count input. The default
    ///max-failure-count input is 1000. If an error is encountered on one or more objects during the modification,
    ///the additional information describing the error or errors will be provided in a failure-list output
    ///element. </p>
    ///    <p> The number of objects successfully modified is returned as the num-succeeded
    ///output and the number of objects that failed to be modified is returned as the num-failed output . If
    ///return-failure-list is set to false, the failure-list output element will not
    ///be generated. The caller can also request for the list of objects modified successfully by setting
    ///return-success-list to true . The list will be returned in the success-list
    ///output element. </p>
    ///    <p> The default for both return-failure-list and
    ///return-success-list is true. If large numbers of objects are expected to be part of the output lists, the
    ///caller may also choose to specify a max-records input to limit the number of objects returned in each
    ///pass. In such cases, the API can be invoked multiple times by using the tag input and
    ///next-tag output.</p>
    ///[BR]
    /// </summary>
    [XmlRoot("net-interface-modify-iter")]
    public class NetInterfaceModifyIter : NaApi<NetInterfaceModifyIterResult>
    {
        /// <summary>
        /// Attributes and Query are both Required arrays; the query picks the interfaces and the
        /// attributes hold the new values to apply to them.
        /// </summary>
        private NetInterfaceInfo[] AttributesField;
        private Nullable<bool> ContinueOnFailureField;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// MaxFailureCount must be 1 or more by its Range, so zero is rejected before sending; null
        /// omits it and the cluster applies its own default.
        /// </summary>
        private Nullable<long> MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// MaxRecords also has a lower bound of 1; leaving it null lets the cluster use its default
        /// page size.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private NetInterfaceInfo[] QueryField;
        private Nullable<bool> ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private Nullable<bool> ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// For pagination, send an empty or absent tag on the first call, then copy NextTag from
        /// each result into this field until a result comes back without one.
        /// </summary>
        private string TagField;

        /// <summary>
        ///Information about all the net interfaces to be modified as specified by a net interface info. The attributes
        ///are identified by their corresponding element names. Only "current-node", "current-port", "vserver" and
        ///"interface-name" elements can be used as switches.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-interface-info")]
        [Required]
        public NetInterfaceInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }

        /// <summary>
        ///If true, the API will not stop processing after an error occurs; if false, the API will stop processing on the
        ///first error. If unspecified, it is implied to be false.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure
        {
            get
            {
                return ContinueOnFailureField;
            }
            set
            {
                ContinueOnFailureField = value;
                // The flag follows HasValue, so a null ContinueOnFailure is not sent and the
                // cluster treats it as false.
                ContinueOnFailureSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///Error count after which the modify operation is terminated. If unspecified, it defaults to infinity. It is
        ///recommended that max-failure-count be set to a finite number. Otherwise, the modification will continue until
        ///success/failure criteria are met for all objects. If any errors are seen while processing objects for output
        ///purposes e.g. error in gathering remaining
        ///space, an error will be returned.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxFailureCount
        {
            get
            {
                return MaxFailureCountField;
            }
            set
            {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///The maximum number of records to return in this call. Default: 256
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///This element is used to restrict the scope of this modification operation. The net interface attributes that
        ///match the query will be modified. The query must identify the attributes by their corresponding element names.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        [Required]
        public NetInterfaceInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        ///If true, the API will return the list of net interfaces that could not be modified in the
        ///output. If unspecified, it is implied to be true.
        /// </summary>
        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList
        {
            get
            {
                return ReturnFailureListField;
            }
            set
            {
                ReturnFailureListField = value;
                // A null value omits the element, and the cluster then returns the failure list by
                // default; set false explicitly to suppress it.
                ReturnFailureListSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///If true, the API will return the list of net interfaces that how modified successfully in the output. If
        ///unspecified, it is implied to be true.
        /// </summary>
        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList
        {
            get
            {
                return ReturnSuccessListField;
            }
            set
            {
                ReturnSuccessListField = value;
                // The same holds for the success list: only an explicit false stops it from being
                // returned.
                ReturnSuccessListSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///Tag used for query continuation.  Default: Empty. On the first iteration of a paginated query this value
        ///is set to empty(""). The API returns a value in "next tag" if it has not returned all of the results in the
        ///current call. This value from "next-tag" in the output is to be used as the value of the tag in subsequent
        ///calls to net-interface-modify-iter API until all the values are sent.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }

    /// <summary>
    /// This result is read back from the "results" element; NumFailed and NumSucceeded stay null,
    /// with their flags false, when the cluster leaves them out.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetInterfaceModifyIterResult")]
    public class NetInterfaceModifyIterResult : ApiResult
    {
        /// <summary>
        /// FailureList and SuccessList are null, not empty, when the matching list was suppressed
        /// or not returned.
        /// </summary>
        private NetInterfaceModifyIterInfo[] FailureListField;

        /// <summary>
        /// A null NextTag after a call means every matching interface has been processed, so the
        /// loop should stop.
        /// </summary>
        private string NextTagField;

        private Nullable<long> NumFailedField;

        /// <summary>
        /// This flag is set only through the NumFailed setter, so it reflects whether the count was
        /// present in the response.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        private Nullable<long> NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private NetInterfaceModifyIterInfo[] SuccessListField;

        /// <summary>
        ///A list of net interface ids that could not be modified and the reason for the failure. If
        ///return-failure-list is false, this element is not returned. Otherwise, the failure-list element will contain the
        ///net interface id that could not be modified and the corresponding error.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        public NetInterfaceModifyIterInfo[] FailureList
        {
            get
            {
                return FailureListField;
            }
            set
            {
                FailureListField = value;
            }
        }

        /// <summary>
        ///The value to use as the tag on the next call of this iterative API.If returned, this value is to be used as
        ///the value of the tag element in the input of a subsequent net-interfaces-modify-iter API call to continue and
        ///fetch results which would otherwise have crossed the response size limit of ~32kb.  If this element is not
        ///returned in the output, that means there are no more objects to process.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        ///The number of objects that could not be modified.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public Nullable<long> NumFailed
        {
            get
            {
                return NumFailedField;
            }
            set
            {
                NumFailedField = value;
                NumFailedSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///The number of net interfaces successfully modified.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public Nullable<long> NumSucceeded
        {
            get
            {
                return NumSucceededField;
            }
            set
            {
                NumSucceededField = value;
                NumSucceededSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///A list of net interface ids that were modified. If return-success-list element is not specified, then the API
        ///in this case will return success-list
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        public NetInterfaceModifyIterInfo[] SuccessList
        {
            get
            {
                return SuccessListField;
            }
            set
            {
                SuccessListField = value;
            }
        }
    }
}
