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
    ///  Iterator ZAPI command to get Queue Times info.
    ///include:
    ///* instance-uuid
    ///* node
    ///* queue-name
    ///* queue-time-min
    ///* queue-time-avg
    ///* queue-time-max
    ///* op-time-avg
    ///* op-time-max
    ///* tempfail-time-avg
    ///* blocked-time-avg
    ///* queue-count
    ///* application-count
    ///* galdalor-app
    ///</summary>
    [XmlRoot("system-zapi-queue-times-get-iter")]
    public class SystemZapiQueueTimesGetIter : NaApi<SystemZapiQueueTimesGetIterResult>
    {
        /// <summary>
        /// Same paging layout as the other get-iter requests; items are zapi-queue-times.
        /// </summary>
        private ZapiQueueTimes[] DesiredAttributesField;
        /// <summary>
        /// Null means max-records is left out of the request.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        private ZapiQueueTimes[] QueryField;
        /// <summary>
        /// Null on the first call; then the prior NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        ///  Set this to an XML fragment to control
        /// which fields are returned for each instance object.
        /// Fields that are not listed here will be returned
        /// with the default data, where possible.
        /// If not specified, all available fields are returned.
        ///
        /// <zapi-queue-times> <!-- optional -->
        ///
        /// <instance-uuid>    <!-- optional -->
        /// UUID of a ZAPI instance.
        ///
        /// <node>    <!-- optional -->
        /// Name of the node.
        ///
        /// <queue-name>    <!-- optional -->
        /// User defined name of Queue.
        ///
        /// <queue-time-min>    <!-- optional -->
        /// Minimum times in the ZAPI queue.
        ///Unit: microsec
        ///
        /// <queue-time-avg>    <!-- optional -->
        /// Average times in the ZAPI queue.
        ///Unit: microsec
        ///
        /// <queue-time-max>    <!-- optional -->
        /// Maximum times in the ZAPI queue.
        ///Unit: microsec
        ///
        /// <op-time-avg>    <!-- optional -->
        /// Average time used by a task while processing ZAPIs.
        ///Unit: microsec
        ///
        /// <op-time-max>    <!-- optional -->
        /// Maximum time used by a task while processing ZAPIs.
        ///Unit: microsec
        ///
        /// <tempfail-time-avg>    <!-- optional -->
        /// Average time task has tempfailed in ZAPIs.
        ///Unit: microsec
        ///
        /// <blocked-time-avg>    <!-- optional -->
        /// Average time task has blocked in ZAPIs.
        ///Unit: microsec
        ///
        /// <queue-count>    <!-- optional -->
        /// Total number of ZAPIs passed through.
        ///
        /// <application-count>    <!-- optional -->
        /// Total number of applications using the same queueing
        ///facility.
        ///
        /// <galdalor-app>    <!-- optional -->
        /// Name of applications that use the same queueing facility.
        ///
        /// </zapi-queue-times>
        /// </desired-attributes>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            // Stored by reference; null omits the element and an empty array sends an empty one.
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
            // Use this setter so MaxRecordsSpecified follows the value.
            set
            {
                this.MaxRecordsField = value;
                // The serializer writes max-records only while this flag is true.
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
        ///in the zapi-queue-times.
        /// All zapi-queue-times objects matching this
        ///query up to 'max-records' will be returned.
        ///
        /// <query>
        ///<zapi-queue-times> <!-- optional -->
        ///
        ///<instance-uuid>    <!-- optional -->
        /// UUID of a ZAPI instance.
        ///
        ///<node>    <!-- optional -->
        /// Name of the node.
        ///
        ///<queue-name>    <!-- optional -->
        /// User defined name of Queue.
        ///
        ///<queue-time-min>    <!-- optional -->
        /// Minimum times in the ZAPI queue.
        ///Unit: microsec
        ///
        ///<queue-time-avg>    <!-- optional -->
        /// Average times in the ZAPI queue.
        ///Unit: microsec
        ///
        ///<queue-time-max>    <!-- optional -->
        /// Maximum times in the ZAPI queue.
        ///Unit: microsec
        ///
        ///<op-time-avg>    <!-- optional -->
        /// Average time used by a task while processing ZAPIs.
        ///Unit: microsec
        ///
        ///<op-time-max>    <!-- optional -->
        /// Maximum time used by a task while processing ZAPIs.
        ///Unit: microsec
        ///
        ///<tempfail-time-avg>    <!-- optional -->
        /// Average time task has tempfailed in ZAPIs.
        ///Unit: microsec
        ///
        ///<blocked-time-avg>    <!-- optional -->
        /// Average time task has blocked in ZAPIs.
        ///Unit: microsec
        ///
        ///<queue-count>    <!-- optional -->
        /// Total number of ZAPIs passed through.
        ///
        ///<application-count>    <!-- optional -->
        /// Total number of applications using the same queueing
        ///facility.
        ///
        ///<galdalor-app>    <!-- optional -->
        /// Name of applications that use the same queueing facility.
        ///
        ///</zapi-queue-times>
        ///</query>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] Query
        {
            get
            {
                return this.QueryField;
            }
            // Each item becomes its own zapi-queue-times element inside query.
            set
            {
                this.QueryField = value;
            }
        }
        ///<summary>
        ///  Tag from a previous system-zapi-queue-times-get-iter.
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
            // Pass the previous NextTag back unchanged.
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    ///   results for
    /// <see cref="SystemZapiQueueTimesGetIter"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemZapiQueueTimesGetIterResult")]
    public class SystemZapiQueueTimesGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply holds no attributes-list element.
        /// </summary>
        private ZapiQueueTimes[] AttributesListField;
        /// <summary>
        /// An empty or missing value ends paging.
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
        ///* queue-name
        ///* queue-time-min
        ///* queue-time-avg
        ///* queue-time-max
        ///* op-time-avg
        ///* op-time-max
        ///* tempfail-time-avg
        ///* blocked-time-avg
        ///* queue-count
        ///* application-count
        ///* galdalor-app
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] AttributesList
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
                // Can be null despite Required when the element is missing.
                this.NumRecordsField = value;
            }
        }
    }
}
