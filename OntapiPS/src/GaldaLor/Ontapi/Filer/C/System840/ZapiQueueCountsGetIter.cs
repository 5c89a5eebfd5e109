/*
 * Defines the paged system-zapi-queue-counts-get-iter request and its result on ZapiQueueCounts
 * arrays. A request may filter with Query, pick fields with DesiredAttributes, cap the reply with
 * MaxRecords and pass a Tag. The result returns AttributesList, NextTag and the Required
 * NumRecords. This request carries neither Node nor Phase, unlike the single get. MaxRecords is
 * written only after a non-null assignment, through its Specified pair.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemZapiQueueCountsGetIter
    [System.Xml.Serialization.XmlRootAttribute("system-zapi-queue-counts-get-iter")]
    public class SystemZapiQueueCountsGetIter : NaApi<SystemZapiQueueCountsGetIterResult>
    {
        private DataONTAP.C.Types.System.ZapiQueueCounts[] DesiredAttributesField;
        /// <summary>
        /// Held as long? because the declared Range reaches 4294967295, which is above int's
        /// 2147483647.
        /// </summary>
        private long? MaxRecordsField;
        private DataONTAP.C.Types.System.ZapiQueueCounts[] QueryField;
        private string TagField;
        public SystemZapiQueueCountsGetIter() {}

        [System.Xml.Serialization.XmlArrayItem("zapi-queue-counts")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.System.ZapiQueueCounts[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set {
                this.MaxRecordsField = value;
                // Setting 100 writes max-records 100. Setting null afterwards turns the flag off
                // again, and no element is written.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Wrapped in query, with zapi-queue-counts items like the other arrays here.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("zapi-queue-counts")]
        [System.Xml.Serialization.XmlArray("query")]
        public DataONTAP.C.Types.System.ZapiQueueCounts[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Null by default, so a first request sends no tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemZapiQueueCountsGetIterResult")]
    public class SystemZapiQueueCountsGetIterResult: ApiResult
    {
        private DataONTAP.C.Types.System.ZapiQueueCounts[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        public SystemZapiQueueCountsGetIterResult() {}

        [System.Xml.Serialization.XmlArrayItem("zapi-queue-counts")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.System.ZapiQueueCounts[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// A string like Tag. It is null when the response has no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// Declared 0 to 4294967295, so a reply with an empty list can still report 0 here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

    }

}
