using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    //===========================================================================

    /// <summary>
    /// The input for this API.
    /// </summary>
    ///
    [XmlRoot("net-port-modify-iter")]
    public class NetPortModifyIter : NaApi<NetPortModifyIterResult> 
    {
        /// <summary>
        /// Attributes holds the new values and Query picks the ports; both are marked required, so
        /// a call needs both arrays.
        /// </summary>
        private NetPortInfo[] AttributesField;
        private bool? ContinueOnFailureField;
		/// <summary>
		/// These Specified flags are set only by the property setters; writing the public field
		/// directly can make the flag disagree with the value.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
        private long? MaxFailureCountField;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
        private NetPortInfo[] QueryField;
        private bool? ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
        private string TagField;

        /// <summary>
        /// The attributes for NetPortInfo with the default (if applicable) and
        /// desired values to which each matching network port will be modified.
        /// AttributesField is a required input.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public NetPortInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }

        /// <summary>
        /// If true, this call will continue processing the rest of the input
        /// set after encountering an error with the first input. The failed
        /// input and the associated error will be recorded in the failure-list
        /// output element. If false, the call will terminate on the first
        /// failure.<br></br>   Default: true<br></br> 
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            // Null leaves the server default in place, so there is no need to send true just to
            // keep going after a failure.
            get { return ContinueOnFailureField; }
            set { ContinueOnFailureField = value; 
                  ContinueOnFailureSpecified = (value != null); }
        }

        /// <summary>
        /// The infinite loop safety mechanism. This parameter specifies the
        /// maximum number of failures that will be processed. The loop will be
        /// terminated after the specified number of failures is encountered and
        /// the failures will be recorded in the failure-list output element. The
        /// continue-on-failure parameter determines whether the loop will
        /// terminate on the first failure or continue until max-failure-count is
        /// reached. By default, the entire query iteration space will be
        /// traversed regardless of the outcomes of the individual child query
        /// executions.<br></br>   Default: 4294967295<br></br> Min: 1<br></br> 
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get { return MaxFailureCountField; }
            set { MaxFailureCountField = value; 
                  MaxFailureCountSpecified = (value != null); }
        }

        /// <summary>
        /// The number of records in the succeeded/failed lists that are fetched
        /// per iteration.<br></br>   Default: 20<br></br> Min: 1<br></br> 
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; 
                  MaxRecordsSpecified = (value != null); }
        }

        /// <summary>
        /// The query for NetPortInfo defines the object(s) which are subject to
        /// modification. The desired fields that match the query on this input
        /// are then updated with the values specified by the input attributes.
        /// If empty, the input attributes are modified for all objects of this
        /// type.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public NetPortInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        /// <summary>
        /// If true, the API will return a list of the failed objects with the
        /// associated failure codes.<br></br>   Default: true<br></br> 
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return ReturnFailureListField; }
            set { ReturnFailureListField = value; 
                  ReturnFailureListSpecified = (value != null); }
        }

        /// <summary>
        /// If true, the API will return a list of all objects modified along
        /// with the associated Status.<br></br>   Default: true<br></br> 
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            set { ReturnSuccessListField = value; 
                  ReturnSuccessListSpecified = (value != null); }
        }

        /// <summary>
        /// Tag from a previous call, if any.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    //===========================================================================

    /// <summary>
    /// The output of this API.
    /// </summary>
    ///<summary>
    /// Results for the NetPortModifyIter API
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetPortModifyIterResult")]
    public class NetPortModifyIterResult : ApiResult
    {
        /// <summary>
        /// Both lists hold NetPortModifyIterInfo items and may be null when the server leaves them
        /// out or the caller asked not to get them.
        /// </summary>
        private NetPortModifyIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
		[XmlIgnore]
		public bool NumFailedSpecified;
        private long? NumSucceededField;
		[XmlIgnore]
		public bool NumSucceededSpecified;
        private NetPortModifyIterInfo[] SuccessListField;

        /// <summary>
        /// The Status of the operation is  one of the following values:
        /// 'failed', 'success', 'in_progress'
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("net-port-modify-iter-info")]
        public NetPortModifyIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }

        /// <summary>
        /// The operation is performed on all modified objects  in a few
        /// iterations. This tag indicates the marker to the location  where the
        /// next batch of entries would be applied. 
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// The number of records that failed to get modified in the ZAPI call   
        /// Min: 0<br></br>  Max: 4294967295
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            // NumFailedSpecified is false when the element was absent, which tells it apart from a
            // real count of zero.
            get { return NumFailedField; }
            set { NumFailedField = value; 
                  NumFailedSpecified = (value != null); }
        }

        /// <summary>
        /// The number of records that got modified in the ZAPI call  
        /// Min: 0<br></br>  Max: 4294967295
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get { return NumSucceededField; }
            set { NumSucceededField = value; 
                  NumSucceededSpecified = (value != null); }
        }

        /// <summary>
        /// The Status of the operation is  one of the following values:
        /// 'failed', 'success', 'in_progress'
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("net-port-modify-iter-info")]
        public NetPortModifyIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
