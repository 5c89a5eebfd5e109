namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Reports detailed status on all MetroCluster DR group peer Vservers.
    ///
    ///
    /// Provides a list of all the peer Vserver with their MetroCluster DR group
    /// status.
    /// </summary>
    [XmlRoot("metrocluster-vserver-get-iter")]
    public class MetroclusterVserverGetIter: NaApi<MetroclusterVserverGetIterResult>
    {

        /// <summary>
        /// Template records; fields set on them choose which server attributes are returned.
        /// </summary>
        private MetroclusterVserverInfo[] DesiredAttributesField;

        /// <summary>
        /// Null omits max-records, and the controller default of 20 applies.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Serializer flag for max-records, kept in step by the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter records. Null omits the query element and returns all peer servers.
        /// </summary>
        private MetroclusterVserverInfo[] QueryField;

        /// <summary>
        /// Set from the previous reply's NextTag to page onward; null starts from the first record.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If set, human readable description
        ///
        /// The fields to return.
        /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("metrocluster-vserver-info")]
        public MetroclusterVserverInfo[] DesiredAttributes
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
                // Null clears the flag so no max-records element is written.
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
                [XmlArrayItem("metrocluster-vserver-info")]
        public MetroclusterVserverInfo[] Query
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
