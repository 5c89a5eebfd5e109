using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    /// <summary>
    ///  Iterator API for the ZAPI command to get Queue counts info.
    ///include:
    ///* instance-uuid
    ///* node
    ///* phase
    ///* quota-in-count
    ///* quota-out-count
    ///* quota-update-count
    ///* queue-length
    ///</summary>
    [XmlRoot("system-zapi-queue-counts-get-iter")]
    public class SystemZapiQueueCountsGetIter : NaApi<SystemZapiQueueCountsGetIterResult>
    {
        /// <summary>
        /// Same paging layout as the other get-iter requests; items are zapi-queue-counts.
        /// </summary>
        private ZapiQueueCounts[] DesiredAttributesField;
        /// <summary>
        /// Null means max-records is omitted from the request.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        private ZapiQueueCounts[] QueryField;
        /// <summary>
        /// Null on the first call; set to the prior NextTag after that.
        /// </summary>
        private string TagField;

        /// <summary>
        ///  Set this to an XML fragment to control
        /// which fields are returned for each instance object.
        /// Fields that are not listed here will be returned
        /// with the default data, where possible.
        /// If not specified, all available fields are returned.
        ///
        /// <zapi-queue-counts> <!-- optional -->
        ///
        /// <instance-uuid>    <!-- optional -->
        /// UUID of a ZAPI instance.
        ///
        /// <node>    <!-- optional -->
        /// Name of the node.
        ///
        /// <phase>    <!-- optional -->
        /// Name of system AP action.
        ///
        /// <quota-in-count>    <!-- optional -->
        /// Number of quota-in times (i.e., availability) for the
        ///ZAPI queue.
        ///
        /// <quota-out-count>    <!-- optional -->
        /// Number of quota-out times (i.e., unavailability) for
        ///the ZAPI queue.
        ///
        /// <quota-update-count>    <!-- optional -->
        /// Number of times the ZAPI queue gets updated.
        ///
        /// <queue-length>    <!-- optional -->
        /// Number of pending ZAPIs that are waiting to be serviced.
        ///
        /// </zapi-queue-counts>
        /// </desired-attributes>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-counts")]
        public ZapiQueueCounts[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            // Stored as given with no copy made.
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        ///<summary>
        ///  The maximum number of records to return in this call.
        /// Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // Write only through this setter so MaxRecordsSpecified stays correct.
            set
            {
                this.MaxRecordsField = value;
                // The serializer uses this flag to choose whether to write max-records.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        ///<summary>
        ///  Bool to specify if a value for MaxRecords was set
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///<summary>
        ///  A query that specifies which objects to return.
        /// A query could be specified on any number of attributes
        ///in the zapi-queue-counts.
        /// All zapi-queue-counts objects matching this
        ///query up to 'max-records' will be returned.
        ///
        /// <query>
        ///<zapi-queue-counts> <!-- optional -->
        ///
        ///<instance-uuid>    <!-- optional -->
        /// UUID of a ZAPI instance.
        ///
        ///<node>    <!-- optional -->
        /// Name of the node.
        ///
        ///<phase>    <!-- optional -->
        /// Name of system AP action.
        ///
        ///<quota-in-count>    <!-- optional -->
        /// Number of quota-in times (i.e., availability) for the
        ///ZAPI queue.
        ///
        ///<quota-out-count>    <!-- optional -->
        /// Number of quota-out times (i.e., unavailability) for
        ///the ZAPI queue.
        ///
        ///<quota-update-count>    <!-- optional -->
        /// Number of times the ZAPI queue gets updated.
        ///
        ///<queue-length>    <!-- optional -->
        /// Number of pending ZAPIs that are waiting to be serviced.
        ///
        ///</zapi-queue-counts>
        ///</query>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("zapi-queue-counts")]
        public ZapiQueueCounts[] Query
        {
            get
            {
                return this.QueryField;
            }
            // Each item becomes its own zapi-queue-counts element inside query.
            set
            {
                this.QueryField = value;
            }
        }
        ///<summary>
        ///  Tag from a previous system-zapi-queue-counts-get-iter.
        /// Leave this blank if this is the first iteration
        /// and you want to start from the beginning.
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            // Leave null to start from the beginning; set the previous NextTag to go on.
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    ///   results for
    /// <see cref="SystemZapiQueueCountsGetIter"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemZapiQueueCountsGetIterResult")]
    public class SystemZapiQueueCountsGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply holds no attributes-list element.
        /// </summary>
        private ZapiQueueCounts[] AttributesListField;
        /// <summary>
        /// An empty or missing value means no further page.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Long holds the unsigned 32-bit range 0 to 4294967295.
        /// </summary>
        private Nullable<long> NumRecordsField;

        ///<summary>
        ///  Attributes
        ///The following elements may be specified here:
        ///* instance-uuid
        ///* node
        ///* phase
        ///* quota-in-count
        ///* quota-out-count
        ///* quota-update-count
        ///* queue-length
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-queue-counts")]
        public ZapiQueueCounts[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        ///<summary>
        ///  Tag for the next iteration. Empty if no more entries are found
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        ///<summary>
        ///  Number of records
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                // May be null despite Required if validation has not run.
                this.NumRecordsField = value;
            }
        }
    }
}
