/*
 * Defines the paged system-zapi-quarantine-queue-stats-get-iter request and its result, both built
 * on ZapiQuarantineQueueStats arrays. A request can filter with Query, choose fields with
 * DesiredAttributes, limit the page with MaxRecords and continue with Tag. The result returns
 * AttributesList, NextTag and NumRecords. Unlike the single get, this request has no Node member.
 * MaxRecords has a Specified pair that its setter maintains, while the remaining members are
 * omitted by XmlSerializer when null.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemZapiQuarantineQueueStatsGetIter
    [System.Xml.Serialization.XmlRootAttribute("system-zapi-quarantine-queue-stats-get-iter")]
    public class SystemZapiQuarantineQueueStatsGetIter : NaApi<SystemZapiQuarantineQueueStatsGetIterResult>
    {
        private DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] DesiredAttributesField;
        /// <summary>
        /// A long is needed because the declared maximum of 4294967295 does not fit in int.
        /// </summary>
        private long? MaxRecordsField;
        private DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] QueryField;
        private string TagField;
        public SystemZapiQuarantineQueueStatsGetIter() {}

        [System.Xml.Serialization.XmlArrayItem("zapi-quarantine-queue-stats")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The declared Range starts at 1, so zero lies outside the declared bounds even though the
        /// setter accepts it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set {
                this.MaxRecordsField = value;
                // Any non-null value sets the flag, so max-records is written. Null clears it, and
                // the element disappears from the next serialization.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Uses the same item element name as DesiredAttributes inside a query wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("zapi-quarantine-queue-stats")]
        [System.Xml.Serialization.XmlArray("query")]
        public DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// A plain string with no Specified pair. Null means no tag element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemZapiQuarantineQueueStatsGetIterResult")]
    public class SystemZapiQuarantineQueueStatsGetIterResult: ApiResult
    {
        private DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        public SystemZapiQuarantineQueueStatsGetIterResult() {}

        /// <summary>
        /// Optional in the response. It stays null when attributes-list is absent, so callers
        /// cannot assume an array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("zapi-quarantine-queue-stats")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// Required and ranged from 0 to 4294967295. NumRecords may be 0 even when records exist
        /// elsewhere in the paging, since it counts only this reply's list.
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
