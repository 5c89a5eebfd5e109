namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// Paged form of the quarantine stats request. Each call returns one page, and "tag" carries
    /// the position between calls.
    /// </summary>
    [XmlRoot("system-zapi-quarantine-queue-stats-get-iter")]
    public class SystemZapiQuarantineQueueStatsGetIter : NaApi<SystemZapiQuarantineQueueStatsGetIterResult>
    {
        /// <summary>The attributes that the API should return.

        /// 

        /// Attributes:
        /// 

        /// <ul>
        /// 

        /// <li>host – WAFL host.
        /// 

        /// <li>opcode – ZAPI name.
        /// 

        /// <li>size – Number of messages enqueued on the ZAPI quarantine queue
        /// for which @opcode is the translated ZAPI name.
        /// 

        /// </ul>
        /// 

        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-quarantine-queue-stats")]
        public ZapiQuarantineQueueStats[] DesiredAttributes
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
        /// Leave null to get the default attribute set.
        /// </summary>
        private ZapiQuarantineQueueStats[] DesiredAttributesField;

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
                // The serializer writes "max-records" only when MaxRecordsSpecified is true.
                // Setting the property keeps the flag in step with it, so null leaves the element
                // out and the controller default applies.
                this.MaxRecordsSpecified = value != null;
            }
        }
        /// <summary>
        /// Range 1 to 4294967295. A value of 0 falls outside the range, so a page size of zero
        /// cannot be requested.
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

        /// <li>opcode – ZAPI name.
        /// 

        /// <li>size – Number of messages enqueued on the ZAPI quarantine queue
        /// for which @opcode is the translated ZAPI name.
        /// 

        /// </ul>
        /// 

        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("zapi-quarantine-queue-stats")]
        public ZapiQuarantineQueueStats[] Query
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
        /// The entries act as filter templates. Fields left unset in an entry do not constrain the
        /// match.
        /// </summary>
        private ZapiQuarantineQueueStats[] QueryField;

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
        /// Null on the first call. Afterwards, pass the previous result's NextTag together with the
        /// same query and page size.
        /// </summary>
        private string TagField;
    }
}
