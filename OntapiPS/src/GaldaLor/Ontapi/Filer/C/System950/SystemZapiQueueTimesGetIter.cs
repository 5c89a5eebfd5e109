namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// Paged queue timing request.
    /// </summary>
    [XmlRoot("system-zapi-queue-times-get-iter")]
    public class SystemZapiQueueTimesGetIter : NaApi<SystemZapiQueueTimesGetIterResult>
    {
        /// <summary>The attributes that the API should return.

        /// 

        /// Attributes:
        /// 

        /// <ul>
        /// 

        /// <li>host – WAFL host.
        /// 

        /// <li>enqueue_time – Average enqueue time.
        /// 

        /// <li>dequeue_time – Average dequeue time.
        /// 

        /// </ul>
        /// 

        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] DesiredAttributes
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
        /// Leave null to get the defaults.
        /// </summary>
        private ZapiQueueTimes[] DesiredAttributesField;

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
                // Null clears MaxRecordsSpecified, so "max-records" is left out and the default of
                // 20 applies.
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

        /// <li>host – WAFL host.
        /// 

        /// <li>enqueue_time – Average enqueue time.
        /// 

        /// <li>dequeue_time – Average dequeue time.
        /// 

        /// </ul>
        /// 

        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] Query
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
        /// Filter templates. Unset fields match anything.
        /// </summary>
        private ZapiQueueTimes[] QueryField;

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
        /// Pass the previous NextTag back unchanged, together with the same query.
        /// </summary>
        private string TagField;
    }
}
