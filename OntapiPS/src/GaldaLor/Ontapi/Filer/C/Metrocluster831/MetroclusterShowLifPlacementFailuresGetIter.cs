namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Displays the switchback LIF placement failures for each Vserver. This API is only available at diag level. It is used for diagnostics purpose only.
    ///
    ///
    /// Displays the switchback LIF placement failures for each Vserver. This API is only available at diag level. It is used for diagnostics purpose only.
    /// </summary>
    [XmlRoot("metrocluster-show-lif-placement-failures-get-iter")]
    public class MetroclusterShowLifPlacementFailuresGetIter: NaApi<MetroclusterShowLifPlacementFailuresGetIterResult>
    {

        /// <summary>
        /// Template records; fields set on them choose which failure attributes are returned.
        /// </summary>
        private MetroclusterShowLifPlacementFailures[] DesiredAttributesField;

        /// <summary>
        /// Null omits max-records, and the controller default of 20 applies.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Serializer flag for max-records. The MaxRecords setter keeps it in step, and it is not
        /// itself written to the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter records. Null omits the query element and returns failures for every server.
        /// </summary>
        private MetroclusterShowLifPlacementFailures[] QueryField;

        /// <summary>
        /// Set from the previous reply's NextTag to continue paging; null requests the first page.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If set, human readable description
        ///
        /// The fields to return.
        /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("metrocluster-show-lif-placement-failures")]
        public MetroclusterShowLifPlacementFailures[] DesiredAttributes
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
                // Setting null clears the flag so the element disappears from the request.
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
                [XmlArrayItem("metrocluster-show-lif-placement-failures")]
        public MetroclusterShowLifPlacementFailures[] Query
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
