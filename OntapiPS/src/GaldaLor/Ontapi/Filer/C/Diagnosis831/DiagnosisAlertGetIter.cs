namespace GaldaLor.Ontapi.Filer.C.Diagnosis831 {
    using DataONTAP.C.Types.Diagnosis;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The input for the diagnosis-alert-get-iter API.
    /// </summary>
    
    [XmlRoot("diagnosis-alert-get-iter")]
    public partial class DiagnosisAlertGetIter: NaApi<DiagnosisAlertGetIterResult>
    {
        /// <summary>
        /// The output of this API is filtered by the fields specified in this element.
        /// A client can request for any of the elements supported in the
        /// desired element by setting the appropriate fields in
        /// &lt;desired-attributes&gt; section as defined above.
        /// An empty &lt;desired-attributes&gt; element means
        /// that none of the optional fields are returned.
        /// For each of the fields that are required in the
        /// desired results output but not specified as part
        /// of the &lt;query&gt; section, a NULL pattern in the
        /// &lt;query&gt; element should be specified to retrieve
        /// desired results.
        /// <br><br>
        /// Valid choices:
        /// <ul>
        /// <li>
        /// <code>
        /// <a href="DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo.html">diagnosis-alert-info</a>
        /// </code>
        /// </li>
        /// </ul>
        /// </summary>
        private DiagnosisAlertInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This element contains the maximum number of records that can be returned in a
        /// call to diagnosis-alert-get-iter.If this parameter is not specified
        /// then only the first 20 diagnosis-alert-info records are returned.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// The variable controlling whether the special serialization method for the property
        /// &apos;MaxRecords&apos; should be used. Observe 
        /// very carefully its naming convention; changing it will break
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// This element contains restrictions that an diagnosis-alert-info must match in order to
        /// appear in the set of records that are returned. If the element is specified,
        /// then the indicated attributes of the diagnosis-alert-info must
        /// match exactly.In order to exclude a particular
        /// diagnosis-alert-info give a &lt;query&gt; element a
        /// &apos;null&apos; value.This parameter is optional; if not specified,
        /// then all diagnosis-alert-info will be returned.
        /// <br><br>
        /// Valid choices:
        /// <ul>
        /// <li>
        /// <code>
        /// <a href="DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo.html">diagnosis-alert-info</a>
        /// </code>
        /// </li>
        /// </ul>
        /// </summary>
        private DiagnosisAlertInfo[] QueryField;
        
        /// <summary>
        /// This element is an opaque tag obtained from previous call of this API.An
        /// unspecified tag element obtains the first set of records that returns, but if not empty,
        /// indicates that more records exist.Pass the tag value in the next call to perform
        /// the next iteration.The API documentation provides more details about the behavior
        /// of this parameter.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// A null value omits the element and returns every field, while an empty array requests
        /// none of the optional fields.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-alert-info")]
        public DiagnosisAlertInfo[] DesiredAttributes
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
        /// The range is 1 to 4294967295. If this is null, no element is sent and the server returns
        /// up to 20 alerts per page.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // MaxRecordsSpecified follows HasValue, so setting the property to null removes
                // the element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A null Query returns all alerts. Each attribute that is set must match exactly.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("diagnosis-alert-info")]
        public DiagnosisAlertInfo[] Query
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
        /// Leave Tag null on the first call. On later calls, echo the previous result's NextTag.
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
        
        public DiagnosisAlertGetIter()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the diagnosis-alert-get-iter API.
    /// </summary>
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisAlertGetIterResult")]
    public partial class DiagnosisAlertGetIterResult: ApiResult
    {
        /// <summary>
        /// Diagnosis Alert Info for an alert raised by a monitor.
        /// </summary>
        private DiagnosisAlertInfo[] AttributesListField;

        /// <summary>
        /// The tag element will be inserted in the next-tag element
        /// of the results output when the number of records being returned
        /// would be greater than the maximum specified in the input. The client
        /// can then use the tag element for subsequent requests to fetch the next set of records
        /// and so on till the tag element is empty.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// The number of records returned in this iteration.
        /// Note: DFM uses the size of num-records in this API
        /// to track and predict storage object growth.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// This contains only the requested attributes, and it is null if no attributes-list
        /// element came back.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("diagnosis-alert-info")]
        public DiagnosisAlertInfo[] AttributesList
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
        /// An empty or null NextTag means there are no more alerts to fetch.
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
        /// Marked Required and can be zero, with a range of 0 to 4294967295.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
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

        public DiagnosisAlertGetIterResult()
        {
            return;
        }
    }
}
