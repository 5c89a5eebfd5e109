using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Initiate an orderly shutdown of the given node. If
    ///                     two filers are clustered together in a high availability pair,
    ///                     the takeover procedure will take over the other node prior to
    ///                     rebooting this node. Use system-node-reboot to effect a
    ///                     reboot without a failover.
    ///             
    /// </summary>
    [XmlRoot("system-node-shutdown")]
    public  class SystemNodeShutdown : NaApi<SystemNodeShutdownResult>
    {

        
        /// <summary>
        /// Null omits the element. True lets the shutdown go ahead whatever the quorum status.
        /// </summary>
        private bool? IgnoreQuorumWarningsField;

        /// <summary>
        /// Setting to true overrides cluster quorum
        ///                             warnings so that the node shuts down regardless
        ///                             of quorum status.
        ///                         
        /// 
        /// </summary>
        [XmlElement("ignore-quorum-warnings")]
        public bool? IgnoreQuorumWarnings
        {
            get { return IgnoreQuorumWarningsField; }
            set { IgnoreQuorumWarningsField = value; IgnoreQuorumWarningsSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IgnoreQuorumWarningsSpecified;
        
        /// <summary>
        /// True dumps memory before shutting down. False is sent explicitly. Null omits the
        /// element.
        /// </summary>
        private bool? IsDumpField;

        /// <summary>
        /// If "true", initiate a memory dump and shutdown.
        ///                             If "false", shutdown without a memory dump.
        ///                             
        /// 
        /// </summary>
        [XmlElement("is-dump")]
        public bool? IsDump
        {
            get { return IsDumpField; }
            set { IsDumpField = value; IsDumpSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsDumpSpecified;
        
        /// <summary>
        /// As with the other optional flags, the Specified member decides whether
        /// is-inhibit-takeover is written.
        /// </summary>
        private bool? IsInhibitTakeoverField;

        /// <summary>
        /// If "true", inhibit takeover of other node during
        ///                             reboot.
        ///                             
        /// 
        /// </summary>
        [XmlElement("is-inhibit-takeover")]
        public bool? IsInhibitTakeover
        {
            get { return IsInhibitTakeoverField; }
            set { IsInhibitTakeoverField = value; IsInhibitTakeoverSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsInhibitTakeoverSpecified;
        
        /// <summary>
        /// When true, the LIFs stay where they are before the shutdown. This is meant for shutting
        /// down every node together.
        /// </summary>
        private bool? IsSkipLifMigrationBeforeShutdownField;

        /// <summary>
        ///                             If true, all LIFs currently hosted on the node that is being shutdown
        ///                             will not perform any pre-shutdown LIF migration. This can be used if
        ///                             you are shutting down all the nodes at the same time and you don't have
        ///                             any place to migrate the LIFs.
        ///                             This parameter should be used with caution.
        ///                         
        /// 
        /// </summary>
        [XmlElement("is-skip-lif-migration-before-shutdown")]
        public bool? IsSkipLifMigrationBeforeShutdown
        {
            get { return IsSkipLifMigrationBeforeShutdownField; }
            set { IsSkipLifMigrationBeforeShutdownField = value; IsSkipLifMigrationBeforeShutdownSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsSkipLifMigrationBeforeShutdownSpecified;
        
        /// <summary>
        /// Required. It names the node to shut down.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// The node to shut down. 
        /// 
        /// </summary>
        [XmlElement("node")]
        [Required]
        public  string Node
        {
            get { return NodeField; }
            set { NodeField = value;}
        }
        
        /// <summary>
        /// Optional free text recording why the node is shut down.
        /// </summary>
        private string ReasonField;

        /// <summary>
        /// The reason for shutdown
        /// 
        /// </summary>
        [XmlElement("reason")]
        public  string Reason
        {
            get { return ReasonField; }
            set { ReasonField = value;}
        }
    }
}
