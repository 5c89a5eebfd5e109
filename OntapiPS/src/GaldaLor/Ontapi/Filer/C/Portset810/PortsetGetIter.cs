namespace GaldaLor.Ontapi.Filer.C.Portset810
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// The system returns information about all portsets that match the query.
    /// </summary>
    [XmlRoot("portset-get-iter")]
    public class PortsetGetIter : NaApi<PortsetGetIterResult>
    {
        /// <summary>
        /// Default is 20 when left out. Valid values are 1 to 100.
        /// </summary>
        private int? maxRecords;

        /// <summary>
        /// The fields to be returned in the portset-list-info-iter structure.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("portset-info")]
        public PortsetInfo[] DesiredAttributes {
            // Acts as a template: only the fields filled in on these items are returned.
            get;
            set;
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords {
            get { return maxRecords; }
            set {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The query used to filter the portset-list-info.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("portset-info")]
        public PortsetInfo[] Query {
            // Null sends no filter, so every portset matches, and the results are paged by
            // MaxRecords and Tag.
            get;
            set;
        }

        /// <summary>
        /// Tag to indicate where to continue the query from.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Portset810.PortsetGetIterResult")]
    public class PortsetGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of portset returned by the query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("portset-info")]
        public PortsetInfo[] AttributesList {
            get;
            set;
        }

        /// <summary>
        /// Tag to indicate where next call should begin from.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // A null NextTag means the last page has been returned.
            get;
            set;
        }

        /// <summary>
        /// Number of records returned in this call. num-records&lt;=max-records.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords {
            // Required and never larger than the requested MaxRecords, so at most 100.
            get;
            set;
        }
    }
}
