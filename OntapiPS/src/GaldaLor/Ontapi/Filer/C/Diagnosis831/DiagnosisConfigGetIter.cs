namespace GaldaLor.Ontapi.Filer.C.Diagnosis831 {
    using DataONTAP.C.Types.Diagnosis;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The input for the diagnosis-config-get-iter API.
    /// </summary>
    
    [XmlRoot("diagnosis-config-get-iter")]
    public partial class DiagnosisConfigGetIter: NaApi<DiagnosisConfigGetIterResult>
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
        /// <a href="DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo.html">diagnosis-config-info</a>
        /// </code>
        /// </li>
        /// </ul>
        /// </summary>
        private DiagnosisConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This element contains the maximum number of records that can be returned in a
        /// call to diagnosis-config-get-iter.If this parameter is not specified
        /// then only the first 20 diagnosis-config-info records are returned.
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
        /// This element contains restrictions that an diagnosis-config-info must match in order to
        /// appear in the set of records that are returned. If the element is specified,
        /// then the indicated attributes of the diagnosis-config-info must
        /// match exactly.In order to exclude a particular
        /// diagnosis-config-info give a &lt;query&gt; element a
        /// &apos;null&apos; value.This parameter is optional; if not specified,
        /// then all diagnosis-config-info will be returned.
        /// <br><br>
        /// Valid choices:
        /// <ul>
        /// <li>
        /// <code>
        /// <a href="DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo.html">diagnosis-config-info</a>
        /// </code>
        /// </li>
        /// </ul>
        /// </summary>
        private DiagnosisConfigInfo[] QueryField;
        
        /// <summary>
        /// This element is an opaque tag obtained from previous call of this API.An
        /// unspecified tag element obtains the first set of records that returns, but if not empty,
        /// indicates that more records exist.Pass the tag value in the next call to perform
        /// the next iteration.The API documentation provides more details about the behavior
        /// of this parameter.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// A null value omits the element, while an empty array requests none of the optional
        /// fields.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-config-info")]
        public DiagnosisConfigInfo[] DesiredAttributes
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
        /// at most 20 records.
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
                // Setting the property to null clears MaxRecordsSpecified, so the element is not
                // serialized.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A null Query matches every monitor configuration. Each attribute that is set must match
        /// exactly.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("diagnosis-config-info")]
        public DiagnosisConfigInfo[] Query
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
        /// Leave Tag null on the first call. After that, pass back the NextTag from the previous
        /// page.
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
        
        public DiagnosisConfigGetIter()
        {
            return;
        }
    }
}
