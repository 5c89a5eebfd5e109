namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// Paged queue count request. It pages with "tag" and "max-records" like the other iterator
    /// requests.
    /// </summary>
    [XmlRoot("system-zapi-queue-counts-get-iter")]
    public class SystemZapiQueueCountsGetIter : NaApi<SystemZapiQueueCountsGetIterResult>
    {
        /// <summary>The attributes that should be reported from the per-node ZAPI queue counts.

        /// 

        /// Attributes:
        /// 

        /// <ul>
        /// 

        /// <li>input – ZAPI queue that contains the inbound ZAPI requests.
        /// 

        /// <li>output – ZAPI queue that contains the outbound ZAPI responses.
        /// 

        /// </ul>
        /// 

        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-counts")]
        public ZapiQueueCounts[] DesiredAttributes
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
        /// Leave null to get the default fields.
        /// </summary>
        private ZapiQueueCounts[] DesiredAttributesField;

        /// <summary>The maximum number of records to return in this iteration. The

        /// default value for this parameter is 20.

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
                // Keeps MaxRecordsSpecified in step, so that null leaves "max-records" out of the
                // request.
                this.MaxRecordsSpecified = value != null;
            }
        }
        /// <summary>
        /// Ranges from 1 to 4294967295.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;


        /// <summary>A query that specifies which objects to return. A query is an attribute

        /// name/value pair structure where the attribute name is the XML element name.

        /// If an attribute in the &lt;query&gt; element has a nested structure, then

        /// the name of the element is a concatenation of all the parent structures

        /// down to the actual attribute name element, with each name separated by a

        /// "-". This also requires that each pair be specified in the exact order

        /// in which it is specified in the output of a successful execution of the

        /// API. Attribute values can be specified using shell-style wildcards. For

        /// instance, the caller would use the "raid-*" string to match any object

        /// with its "raid" attribute value starting with "raid-". If the caller

        /// specifies a tag, they must use the same tag in subsequent calls to ensure

        /// that the API returns the next set of objects. The query can contain the following

        /// information:

        /// 

        /// Attributes:
        /// 

        /// <ul>
        /// 

        /// <li>input – ZAPI queue that contains the inbound ZAPI requests.
        /// 

        /// <li>output – ZAPI queue that contains the outbound ZAPI responses.
        /// 

        /// </ul>
        /// 

        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("zapi-queue-counts")]
        public ZapiQueueCounts[] Query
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
        /// Unset fields in an entry act as wildcards.
        /// </summary>
        private ZapiQueueCounts[] QueryField;

        /// <summary>Tag from a previous call to identify the next set of requests in the

        /// system information. Omit this field to start at the beginning.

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
        /// <summary>
        /// Null starts from the first record. Otherwise, reuse the NextTag from the previous page.
        /// </summary>
        private string TagField;
    }
}
