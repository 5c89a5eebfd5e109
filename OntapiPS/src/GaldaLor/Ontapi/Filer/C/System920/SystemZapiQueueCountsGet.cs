using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    /// <summary>
    ///  ZAPI command to get Queue counts info.
    ///include:
    ///* instance-uuid
    ///* node
    ///* phase
    ///* quota-in-count
    ///* quota-out-count
    ///* quota-update-count
    ///* queue-length
    ///</summary>
    [XmlRoot("system-zapi-queue-counts-get")]
    public class SystemZapiQueueCountsGet : NaApi<SystemZapiQueueCountsGetResult>
    {
        /// <summary>
        /// Both Node and Phase are Required for this request.
        /// </summary>
        private ZapiQueueCounts[] DesiredAttributesField;
        private string NodeField;
        /// <summary>
        /// Sent as plain text, so a value outside the listed names is passed to the server
        /// unchecked.
        /// </summary>
        private string PhaseField;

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
            // The setter does no checking; the Required rule is applied only by validation.
            set
            {
                this.NodeField = value;
            }
        }

        ///<summary>
        ///  Provide the name of system AP action.
        /// Permissible values:
        /// <ul>
        ///   <li>"State_Determination"</li>
        ///   <li>"State_Boot"</li>
        /// </ul>
        ///</summary>
        [XmlElement("phase")]
        [Required]
        public string Phase
        {
            get
            {
                return this.PhaseField;
            }
            // The listed values must match exactly, including case and the underscore, because the
            // string is sent as is.
            set
            {
                this.PhaseField = value;
            }
        }
    }

    /// <summary>
    ///   results for
    /// <see cref="SystemZapiQueueCountsGet"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemZapiQueueCountsGetResult")]
    public class SystemZapiQueueCountsGetResult : ApiResult
    {
        /// <summary>
        /// Read from the attributes element; it stays null if the reply leaves it out.
        /// </summary>
        private ZapiQueueCounts[] AttributesField;

        ///<summary>
        /// The attribute Attributes
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("zapi-queue-counts")]
        [Required]
        public ZapiQueueCounts[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            // Required, but a missing element still leaves it null, so callers should check before
            // use.
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
