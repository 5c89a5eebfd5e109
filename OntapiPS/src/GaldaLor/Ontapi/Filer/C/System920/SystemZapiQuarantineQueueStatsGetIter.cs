using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    /// <summary>
    ///  Iterator API for the ZAPI command to get Quarantine queue stats info.
    ///include:
    ///* instance-uuid
    ///* node
    ///* op-time
    ///* op-time-isb
    ///* op-time-on-wafl
    ///* op-wait
    ///* queue-length
    ///* quota-in
    ///* quota-out
    ///* task-time-blocked
    ///* task-time-tempfail
    ///* size
    ///</summary>
    [XmlRoot("system-zapi-quarantine-queue-stats-get-iter")]
    public class SystemZapiQuarantineQueueStatsGetIter : NaApi<SystemZapiQuarantineQueueStatsGetIterResult>
    {
        /// <summary>
        /// Item element zapi-quarantine-queue-stats is the same type the non-iterating get uses, so
        /// results from both calls can be handled alike.
        /// </summary>
        private ZapiQuarantineQueueStats[] DesiredAttributesField;
        /// <summary>
        /// Null means max-records is left out, and the server then picks the page size.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// A query item with several fields set matches only records that meet all of them, as the
        /// summary describes.
        /// </summary>
        private ZapiQuarantineQueueStats[] QueryField;
        /// <summary>
        /// Null on the first call; set to the previous NextTag to go on from there.
        /// </summary>
        private string TagField;

        /// <summary>
        ///  Set this to an XML fragment to control
        /// which fields are returned for each instance object.
        /// Fields that are not listed here will be returned
        /// with the default data, where possible.
        /// If not specified, all available fields are returned.
        ///
        /// <zapi-quarantine-queue-stats> <!-- optional -->
        ///
        /// <instance-uuid>    <!-- optional -->
        /// User defined UUID of a ZAPI queue instance.
        ///
        /// <node>    <!-- optional -->
        /// Name of the node.
        ///
        /// <op-time>    <!-- optional -->
        /// Maximum time used by a task while processing
        ///ZAPIs.
        ///Unit: microsec
        ///
        /// <op-time-isb>    <!-- optional -->
        /// Maximum time used by a task while processing
        ///ZAPIs in N-blade.
        ///Unit: microsec
        ///
        /// <op-time-on-wafl>    <!-- optional -->
        /// Maximum time used by a task while processing
        ///ZAPIs in D-blade.
        ///Unit: microsec
        ///
        /// <op-wait>    <!-- optional -->
        /// Maximum waiting time of ZAPIs.
        ///Unit: ms
        ///
        /// <queue-length>    <!-- optional -->
        /// Number of pending ZAPIs that are waiting to be serviced.
        ///
        /// <quota-in>    <!-- optional -->
        /// Number of quota-in times (i.e., availability) for the
        ///ZAPI queue.
        ///
        /// <quota-out>    <!-- optional -->
        /// Number of quota-out times (i.e., unavailability) for
        ///the ZAPI queue.
        ///
        /// <task-time-blocked>    <!-- optional -->
        /// Maximum time task has blocked in ZAPIs.
        ///Unit: ms
        ///
        /// <task-time-tempfail>    <!-- optional -->
        /// Maximum time task has tempfailed in ZAPIs.
        ///Unit: ms
        ///
        /// <size>    <!-- optional -->
        /// Total number of ZAPIs served.
        ///
        /// </zapi-quarantine-queue-stats>
        /// </desired-attributes>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-quarantine-queue-stats")]
        public ZapiQuarantineQueueStats[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            // Stored as given with no copy; null omits the element and an empty array sends an
            // empty one.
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
            // All writes must go through this setter or MaxRecordsSpecified will drift from the
            // value.
            set
            {
                this.MaxRecordsField = value;
                // XmlSerializer writes max-records only while this flag is true.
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
        ///in the zapi-quarantine-queue-stats.
        /// All zapi-quarantine-queue-stats objects matching this
        ///query up to 'max-records' will be returned.
        ///
        /// <query>
        ///<zapi-quarantine-queue-stats> <!-- optional -->
        ///
        ///<instance-uuid>    <!-- optional -->
        /// User defined UUID of a ZAPI queue instance.
        ///
        ///<node>    <!-- optional -->
        /// Name of the node.
        ///
        ///<op-time>    <!-- optional -->
        /// Maximum time used by a task while processing
        ///ZAPIs.
        ///Unit: microsec
        ///
        ///<op-time-isb>    <!-- optional -->
        /// Maximum time used by a task while processing
        ///ZAPIs in N-blade.
        ///Unit: microsec
        ///
        ///<op-time-on-wafl>    <!-- optional -->
        /// Maximum time used by a task while processing
        ///ZAPIs in D-blade.
        ///Unit: microsec
        ///
        ///<op-wait>    <!-- optional -->
        /// Maximum waiting time of ZAPIs.
        ///Unit: ms
        ///
        ///<queue-length>    <!-- optional -->
        /// Number of pending ZAPIs that are waiting to be serviced.
        ///
        ///<quota-in>    <!-- optional -->
        /// Number of quota-in times (i.e., availability) for the
        ///ZAPI queue.
        ///
        ///<quota-out>    <!-- optional -->
        /// Number of quota-out times (i.e., unavailability) for
        ///the ZAPI queue.
        ///
        ///<task-time-blocked>    <!-- optional -->
        /// Maximum time task has blocked in ZAPIs.
        ///Unit: ms
        ///
        ///<task-time-tempfail>    <!-- optional -->
        /// Maximum time task has tempfailed in ZAPIs.
        ///Unit: ms
        ///
        ///<size>    <!-- optional -->
        /// Total number of ZAPIs served.
        ///
        ///</zapi-quarantine-queue-stats>
        ///</query>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("zapi-quarantine-queue-stats")]
        public ZapiQuarantineQueueStats[] Query
        {
            get
            {
                return this.QueryField;
            }
            // Stored as given; each item becomes its own zapi-quarantine-queue-stats element under
            // query.
            set
            {
                this.QueryField = value;
            }
        }
        ///<summary>
        ///  Tag from a previous system-zapi-quarantine-queue-stats-get-iter.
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
            // Pass the previous NextTag back unchanged; changing it is not supported by the shown
            // code.
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    ///   results for
    /// <see cref="SystemZapiQuarantineQueueStatsGetIter"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemZapiQuarantineQueueStatsGetIterResult")]
    public class SystemZapiQuarantineQueueStatsGetIterResult : ApiResult
    {
        /// <summary>
        /// Left null when the reply has no attributes-list element.
        /// </summary>
        private ZapiQuarantineQueueStats[] AttributesListField;
        /// <summary>
        /// An empty or missing value ends the iteration.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Long holds the unsigned 32-bit range; 0 means an empty page.
        /// </summary>
        private Nullable<long> NumRecordsField;

        ///<summary>
        ///  Attributes
        ///The following elements may be specified here:
        ///* instance-uuid
        ///* node
        ///* op-time
        ///* op-time-isb
        ///* op-time-on-wafl
        ///* op-wait
        ///* queue-length
        ///* quota-in
        ///* quota-out
        ///* task-time-blocked
        ///* task-time-tempfail
        ///* size
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-quarantine-queue-stats")]
        public ZapiQuarantineQueueStats[] AttributesList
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
            // Required is checked only by validation, so the value can still be null after
            // deserialization.
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
