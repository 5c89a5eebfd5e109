using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace DataONTAP.C.Types.Vscan
{
    /// <summary>
    ///  Contains information about the vscan scan engines that form a vscan scanner pool.    
    /// </summary>
    /// <remarks>
    ///  <p class="Notes">    
    ///            Requires the following privilege:    
    ///   <ul>
    ///    <li>     
    ///               vscan    
    ///             </li>
    ///   </ul>
    ///             A scanner pool must be enabled for Vserver before it can operate. 
    ///  </p>
    ///         
    /// </remarks>
    [XmlRoot("vscan-scanner-pool-info")]
    public class VscanScannerPoolInfo : NaSerializable
    {
        // AdminOwner
        private object AdminOwnerField;

        /// <summary>
        ///  The owner of this scanner pool.     
        /// </summary>
        [XmlElement("admin-owner")]
        public object AdminOwner
        {
            get
            {
                return AdminOwnerField;
            }

            set
            {
                // Routed through the helper with the String tag, like every object-typed string
                // property here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdminOwnerField);
            }
        }

        // Cluster
        private object ClusterField;

        /// <summary>
        ///  The cluster containing the scanner pool.     
        /// </summary>
        [XmlElement("cluster")]
        public object Cluster
        {
            get
            {
                return ClusterField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterField);
            }
        }

        // Hostnames
        private string[] HostnamesField;

        /// <summary>
        ///             Includes a list of hostnames assigned to scanner hosts moved from <code>  servers  </code> to this
        ///             scanner pool.    
        ///         
        /// </summary>
        [XmlArray("hostnames")]
        [XmlArrayItem("string")]
        public string[] Hostnames
        {
            get
            {
                return HostnamesField;
            }

            set
            {
                // The array is kept by reference; null and empty arrays are both accepted as
                // given.
                HostnamesField = value;
            }
        }

        /// <summary>
        ///  True if the scanner pool is enabled to operate within its Vserver.      
        /// </summary>
        [XmlIgnore]
        public bool IsCurrentlyActiveSpecified;
        /// <summary>
        /// IsCurrentlyActiveSpecified controls whether XmlSerializer emits this element; the setter
        /// keeps the two together.
        /// </summary>
        [XmlElement("is-currently-active")]
        public bool? IsCurrentlyActive
        {
            get
            {
                return IsCurrentlyActiveField;
            }

            set
            {
                IsCurrentlyActiveField = value;
                IsCurrentlyActiveSpecified = value != null;
            }
        }

        // IsCurrentlyActive
        private bool? IsCurrentlyActiveField;

        // MaxSessionSetupRetries
        private object MaxSessionSetupRetriesField;

        /// <summary>
        ///  The number of retries on a session setup.      
        /// </summary>
        [XmlIgnore]
        public bool MaxSessionSetupRetriesSpecified;
        [XmlElement("max-session-setup-retries")]
        public object MaxSessionSetupRetries
        {
            get
            {
                return MaxSessionSetupRetriesField;
            }

            set
            {
                // This overload also sets MaxSessionSetupRetriesSpecified as an out parameter, so
                // the helper alone decides whether the element is written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxSessionSetupRetriesField, out MaxSessionSetupRetriesSpecified);
            }
        }

        /// <summary>
        /// Ignored by XmlSerializer so the controller never becomes part of the message.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        ///             Includes a list of privileged user names that are allowed to connect to the ONTAP system for
        ///             file access scanning. 
        ///         
        /// </summary>
        [XmlArray("privileged-users")]
        [XmlArrayItem("privileged-user")]
        public string[] PrivilegedUsers
        {
            get
            {
                return PrivilegedUsersField;
            }

            set
            {
                PrivilegedUsersField = value;
            }
        }

        // PrivilegedUsers
        private string[] PrivilegedUsersField;

        // RequestTimeout
        private object RequestTimeoutField;

        /// <summary>
        ///  The request timeout on a session in seconds.      
        /// </summary>
        [XmlIgnore]
        public bool RequestTimeoutSpecified;
        [XmlElement("request-timeout")]
        public object RequestTimeout
        {
            get
            {
                return RequestTimeoutField;
            }

            set
            {
                // Int64 with the Specified flag set by the helper, so the timeout is written only
                // when the helper marks it present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RequestTimeoutField, out RequestTimeoutSpecified);
            }
        }

        // ScannerPolicy
        private object ScannerPolicyField;

        /// <summary>
        ///             The current state of the scanner pool. This element takes action only on
        ///             cluster-level vscan server connections. It has no meaning at the Vserver level.
        ///         
        /// </summary>
        [XmlElement("scanner-policy")]
        public object ScannerPolicy
        {
            get
            {
                return ScannerPolicyField;
            }

            set
            {
                // Tagged String even though the summary speaks of a state, so any string value is
                // kept.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScannerPolicyField);
            }
        }

        // ScannerPool
        private object ScannerPoolField;

        /// <summary>
        ///  The scanner pool name.      
        /// </summary>
        [XmlElement("scanner-pool")]
        public object ScannerPool
        {
            get
            {
                return ScannerPoolField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScannerPoolField);
            }
        }

        // ScanQueueTimeout
        private object ScanQueueTimeoutField;

        /// <summary>
        ///  The scan queue timeout in seconds.      
        /// </summary>
        [XmlIgnore]
        public bool ScanQueueTimeoutSpecified;
        [XmlElement("scan-queue-timeout")]
        public object ScanQueueTimeout
        {
            get
            {
                return ScanQueueTimeoutField;
            }

            set
            {
                // Same pattern as RequestTimeout: value and ScanQueueTimeoutSpecified are both set
                // by one helper call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ScanQueueTimeoutField, out ScanQueueTimeoutSpecified);
            }
        }

        // Servers
        private string[] ServersField;

        /// <summary>
        ///             A list of IP addresses assigned to servers not moved to the value of the
        ///             <code>  hostnames  </code> element.  
        ///         
        /// </summary>
        [XmlArray("servers")]
        [XmlArrayItem("ip-address")]
        public string[] Servers
        {
            get
            {
                return ServersField;
            }

            set
            {
                ServersField = value;
            }
        }

        // SessionSetupTimeout
        private object SessionSetupTimeoutField;

        /// <summary>
        ///  The session setup timeout in seconds.      
        /// </summary>
        [XmlIgnore]
        public bool SessionSetupTimeoutSpecified;
        [XmlElement("session-setup-timeout")]
        public object SessionSetupTimeout
        {
            get
            {
                return SessionSetupTimeoutField;
            }

            set
            {
                // SessionSetupTimeoutSpecified is an out parameter here; assigning it directly
                // would be overwritten on the next set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SessionSetupTimeoutField, out SessionSetupTimeoutSpecified);
            }
        }

        // SessionTeardownTimeout
        private object SessionTeardownTimeoutField;

        /// <summary>
        ///  The session tear down timeout in seconds.      
        /// </summary>
        [XmlIgnore]
        public bool SessionTeardownTimeoutSpecified;
        [XmlElement("session-teardown-timeout")]
        public object SessionTeardownTimeout
        {
            get
            {
                return SessionTeardownTimeoutField;
            }

            set
            {
                // The helper sets both the teardown timeout and its Specified flag, keeping them
                // consistent.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SessionTeardownTimeoutField, out SessionTeardownTimeoutSpecified);
            }
        }

        // Vserver
        private object VserverField;

        /// <summary>
        ///  The Vserver containing the scanner pool.      
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

    }
}
