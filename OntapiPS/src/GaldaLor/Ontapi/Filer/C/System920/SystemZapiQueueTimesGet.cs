using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    /// <summary>
    ///  ZAPI command to get Queue Times info.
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
    [XmlRoot("system-zapi-queue-times-get")]
    public class SystemZapiQueueTimesGet : NaApi<SystemZapiQueueTimesGetResult>
    {
        /// <summary>
        /// Node and Queue are both Required; there is no paging in this call.
        /// </summary>
        private ZapiQueueTimes[] DesiredAttributesField;
        private string NodeField;
        /// <summary>
        /// Serialized as the queue element, while the attribute field is named queue-name, so the
        /// two must not be mixed up.
        /// </summary>
        private string QueueField;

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
            // No check in the setter; Required applies only where validation runs.
            set
            {
                this.NodeField = value;
            }
        }

        ///<summary>
        ///  The name of the Queue from which the statistics
        ///will be recorded.
        ///</summary>
        [XmlElement("queue")]
        [Required]
        public string Queue
        {
            get
            {
                return this.QueueField;
            }
            // Sent as given; the name must match a queue on the chosen node.
            set
            {
                this.QueueField = value;
            }
        }
    }

    /// <summary>
    ///   results for
    /// <see cref="SystemZapiQueueTimesGet"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemZapiQueueTimesGetResult")]
    public class SystemZapiQueueTimesGetResult : ApiResult
    {
        /// <summary>
        /// Read from attributes; it stays null when the reply leaves the element out.
        /// </summary>
        private ZapiQueueTimes[] AttributesField;

        ///<summary>
        /// The attribute Attributes
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("zapi-queue-times")]
        [Required]
        public ZapiQueueTimes[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            // Required, yet it can still be null after deserialization.
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
