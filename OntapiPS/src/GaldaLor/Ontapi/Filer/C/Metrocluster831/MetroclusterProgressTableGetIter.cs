namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// API to get detailed cluster switchover/switchback progress information.
    ///
    ///
    /// Retrieves the detailed information about the cluster switchover/switchback
    /// progress.
    /// </summary>
    [XmlRoot("metrocluster-progress-table-get-iter")]
    public class MetroclusterProgressTableGetIter: NaApi<MetroclusterProgressTableGetIterResult>
    {

        /// <summary>
        /// Template records; fields set here pick which progress attributes are returned.
        /// </summary>
        private MetroclusterProgressTableInfo[] DesiredAttributesField;

        /// <summary>
        /// Null leaves out max-records, so the controller applies its own default of 20.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Serializer flag for max-records, kept in step by the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter records. Null omits the query element and returns all progress rows.
        /// </summary>
        private MetroclusterProgressTableInfo[] QueryField;

        /// <summary>
        /// Set from the prior reply's NextTag to continue paging; null starts at the beginning.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If set, human readable description
        ///
        /// The fields to return.
        /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("metrocluster-progress-table-info")]
        public MetroclusterProgressTableInfo[] DesiredAttributes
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
        /// If set, human readable description
        ///
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
                [XmlElement("max-records")]
                [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Clearing the value also clears the flag, so no empty element is sent.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// A query that specifies which objects to return.  A query
        /// that could match more than one object is not allowed.
        /// </summary>
                [XmlArray("query")]
                [XmlArrayItem("metrocluster-progress-table-info")]
        public MetroclusterProgressTableInfo[] Query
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
        /// If set, human readable description
        ///
        /// Tag from a previous call for the next set of records to fetch.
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
}
