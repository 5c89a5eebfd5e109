/*
 * Describes the feature-usage-summary-get-iter request as an XML-serializable object whose
 * properties become child elements, with the reply typed through the NaApi generic argument. Query
 * and DesiredAttributes carry usage-summary-info arrays, while MaxRecords and Tag control paging.
 * Setting MaxRecords also updates MaxRecordsSpecified, which XmlSerializer checks to decide
 * whether to write that element.
 */
namespace GaldaLor.Ontapi.Filer.C.Feature830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Gets a list of usage status summary of all features.
    /// @see FeatureUsageGetIter
    /// </summary>
    [XmlRootAttribute("feature-usage-summary-get-iter", Namespace = "", IsNullable = false)]
    public class FeatureUsageSummaryGetIter : NaApi<FeatureUsageSummaryGetIterResult>
    {
        #region FeatureUsageSummaryGetIter Fields
        /// <summary>
        /// This uses the same paging pattern as feature-usage-get-iter, but with usage-summary-info
        /// elements.
        /// </summary>
        private DataONTAP.C.Types.Feature.UsageSummaryInfo[] DesiredAttributesField;
        /// <summary>
        /// Bounded from 1; leaving it null omits max-records.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Filter on usage-summary-info fields; when null, XmlSerializer writes no query element.
        /// </summary>
        private DataONTAP.C.Types.Feature.UsageSummaryInfo[] QueryField;
        /// <summary>
        /// Paging cursor sent as the tag element; null leaves it out of the request.
        /// </summary>
        private string TagField;
        #endregion

        #region FeatureUsageSummaryGetIter Properties
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("usage-summary-info")]
        public DataONTAP.C.Types.Feature.UsageSummaryInfo[] DesiredAttributes
        {
            set { this.DesiredAttributesField = value; }
            get { return this.DesiredAttributesField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            // Assigning null clears MaxRecordsSpecified, so a value that was set and later reset
            // is not sent. The Range bound comes from the validation attribute and is not checked
            // in this setter.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
            get { return this.MaxRecordsField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("usage-summary-info")]
        public DataONTAP.C.Types.Feature.UsageSummaryInfo[] Query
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

}
