namespace GaldaLor.Ontapi.Filer.C.Feature830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// This API gets the detailed usage information for a single feature or
    /// all features.
    /// &lt;br&gt;
    /// For a single feature, you can choose to provide specified attributes
    /// in &quot;desired-attributes&quot; in the input or
    /// return all the attributes. For getting a report on all features,
    /// more details can reach the limit of the API output. You can use "desired-attibutes" to limit
    /// the number of attributes in the report.
    /// @see FeatureUsageSummaryGetIter
    /// </summary>
    [XmlRootAttribute("feature-usage-get-iter", Namespace = "", IsNullable = false)]
    public class FeatureUsageGetIter : NaApi<FeatureUsageGetIterResult>
    {
        #region FeatureUsageGetIter Fields
        /// <summary>
        /// An array here, unlike file-move-get-iter, so the attribute template is written as
        /// repeated usage-state-info elements.
        /// </summary>
        private DataONTAP.C.Types.Feature.UsageStateInfo[] DesiredAttributesField;
        /// <summary>
        /// Bounded from 1, so a request for zero records fails validation; leaving it null omits
        /// max-records altogether.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Feature.UsageStateInfo[] QueryField;
        /// <summary>
        /// Pass the next-tag of the previous result to get the following page.
        /// </summary>
        private string TagField;
        #endregion

        #region FeatureUsageGetIter Properties
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("usage-state-info")]
        public DataONTAP.C.Types.Feature.UsageStateInfo[] DesiredAttributes
        {
            set { this.DesiredAttributesField = value; }
            get { return this.DesiredAttributesField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
            get { return this.MaxRecordsField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("usage-state-info")]
        public DataONTAP.C.Types.Feature.UsageStateInfo[] Query
        {
            set { this.QueryField = value; }
            get { return this.QueryField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            set { this.TagField = value; }
            get { return this.TagField; }
        }
        #endregion
    }

    /// <summary>
    /// Feature usage iterator API result.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Feature830.FeatureUsageGetIterResult", IsNullable = false)]
    public class FeatureUsageGetIterResult : ApiResult
    {
        #region FeatureUsageGetIterResult Fields
        /// <summary>
        /// Not required, so a page with no records may leave this array null.
        /// </summary>
        private DataONTAP.C.Types.Feature.UsageStateInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// Required and nonnegative, up to the unsigned 32-bit maximum of 4294967295.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        #endregion

        #region FeatureUsageGetIterResult Properties
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("usage-state-info")]
        public DataONTAP.C.Types.Feature.UsageStateInfo[] AttributesList
        {
            set { this.AttributesListField = value; }
            get { return this.AttributesListField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            set { this.NextTagField = value; }
            get { return this.NextTagField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            set { this.NumRecordsField = value; }
            get { return this.NumRecordsField; }
        }
        #endregion
    }

}
