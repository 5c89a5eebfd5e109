using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    /// <summary>
    ///  ZAPI command to get Quarantine queue stats info.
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
    [XmlRoot("system-zapi-quarantine-queue-stats-get")]
    public class SystemZapiQuarantineQueueStatsGet : NaApi<SystemZapiQuarantineQueueStatsGetResult>
    {
        /// <summary>
        /// There is no paging here: this call takes the node name and an optional field selection.
        /// </summary>
        private ZapiQuarantineQueueStats[] DesiredAttributesField;
        /// <summary>
        /// Required, so validation should reject a request with a null node before it is sent.
        /// </summary>
        private string NodeField;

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
            // Each array item is serialized as a zapi-quarantine-queue-stats element inside
            // desired-attributes.
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        ///<summary>
        ///  The name of node.
        ///</summary>
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            // No check is made in the setter; the Required rule is enforced only where validation
            // runs.
            set
            {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    ///   results for
    /// <see cref="SystemZapiQuarantineQueueStatsGet"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemZapiQuarantineQueueStatsGetResult")]
    public class SystemZapiQuarantineQueueStatsGetResult : ApiResult
    {
        /// <summary>
        /// This non-iterating result reads the attributes element, not attributes-list, and has no
        /// next tag or record count.
        /// </summary>
        private ZapiQuarantineQueueStats[] AttributesField;

        ///<summary>
        /// The attribute Attributes
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("zapi-quarantine-queue-stats")]
        [Required]
        public ZapiQuarantineQueueStats[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            // Required, but deserialization leaves it null if the element is missing, so callers
            // should check before indexing.
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
