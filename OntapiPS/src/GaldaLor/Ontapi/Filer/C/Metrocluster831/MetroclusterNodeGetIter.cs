namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Reports status on all MetroCluster local nodes
    ///
    ///
    /// Provides a list of local nodes and their MetroCluster status.
    /// </summary>
    [XmlRoot("metrocluster-node-get-iter")]
    public class MetroclusterNodeGetIter: NaApi<MetroclusterNodeGetIterResult>
    {

        /// <summary>
        /// A template record; fields filled in on these items choose which attributes the
        /// controller returns.
        /// </summary>
        private MetroclusterNodeInfo[] DesiredAttributesField;

        /// <summary>
        /// Null leaves max-records out of the request, so the controller uses its own default (20
        /// per the schema).
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write max-records. It is kept in step
        /// by the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter records. Null omits the query element and matches every node.
        /// </summary>
        private MetroclusterNodeInfo[] QueryField;

        /// <summary>
        /// Pass back the NextTag from the previous reply to continue paging; null starts from the
        /// first record.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If set, human readable description
        ///
        /// The fields to return.
        /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("metrocluster-node-info")]
        public MetroclusterNodeInfo[] DesiredAttributes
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
                // Keeps the flag in step with the value, so assigning null drops the element
                // instead of sending an empty one.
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
                [XmlArrayItem("metrocluster-node-info")]
        public MetroclusterNodeInfo[] Query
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
