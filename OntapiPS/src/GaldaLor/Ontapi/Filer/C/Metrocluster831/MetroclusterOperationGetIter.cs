namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Retrieves the information of MetroCluster DR switchover/healing/switchback
    /// operation in progress.
    ///
    ///
    /// Retrieves the information of MetroCluster DR switchover/healing/switchback
    /// operation in progress.
    /// </summary>
    [XmlRoot("metrocluster-operation-get-iter")]
    public class MetroclusterOperationGetIter: NaApi<MetroclusterOperationGetIterResult>
    {

        /// <summary>
        /// A template record; set fields on these items to choose which operation attributes come
        /// back.
        /// </summary>
        private MetroclusterOperationInfo[] DesiredAttributesField;

        /// <summary>
        /// Null omits max-records, leaving the page size to the controller (20 per the schema).
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Serializer flag for max-records, kept in step by the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter records. Null omits the query element and returns every operation.
        /// </summary>
        private MetroclusterOperationInfo[] QueryField;

        /// <summary>
        /// Set from the previous reply's NextTag to fetch the next page; null starts at the first
        /// record.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If set, human readable description
        ///
        /// The fields to return.
        /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("metrocluster-operation-info")]
        public MetroclusterOperationInfo[] DesiredAttributes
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
                // A null assignment clears the flag so no max-records element is written.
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
                [XmlArrayItem("metrocluster-operation-info")]
        public MetroclusterOperationInfo[] Query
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
