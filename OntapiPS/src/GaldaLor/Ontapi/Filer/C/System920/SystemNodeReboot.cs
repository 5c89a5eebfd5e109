using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Initiate an orderly reboot of the given node. If
    ///                     two filers are clustered together in a high availability pair,
    ///                     the takeover procedure will take over the other node prior to
    ///                     rebooting this node. Use system-node-shutdown to reboot the
    ///                     node without a failover.
    ///             
    /// </summary>
    [XmlRoot("system-node-reboot")]
    public  class SystemNodeReboot : NaApi<SystemNodeRebootResult>
    {

        
        /// <summary>
        /// Null omits the element. An explicit true sends it, and the node then goes down
        /// regardless of quorum status.
        /// </summary>
        private bool? IgnoreQuorumWarningsField;

        /// <summary>
        /// Setting to true overrides cluster quorum warnings so that the node
        ///                             shuts down regardless of quorum status.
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
        /// True asks for a memory dump before the reboot. False is sent explicitly. Null omits the
        /// element.
        /// </summary>
        private bool? IsDumpField;

        /// <summary>
        /// If "true", initiate a memory dump and reboot.
        ///                             If "false", reboot without a memory dump.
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
        /// Only the Specified flag decides whether the element is written. Its setter keeps that
        /// flag and the value in step.
        /// </summary>
        private bool? IsInhibitTakeoverField;

        /// <summary>
        /// If "true", inhibit takeover of this node during its reboot.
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
        /// When true, the node reboots without moving its LIFs first. This suits the case where
        /// every node goes down at once.
        /// </summary>
        private bool? IsSkipLifMigrationBeforeRebootField;

        /// <summary>
        ///                             If true, all LIFs currently hosted on the node that is being reboot
        ///                             will not perform any pre-reboot LIF migration. This can be used if you are rebooting all the nodes at the
        ///                             same time and you don't have any place to migrate the LIFs.
        ///                             This parameter should be used with caution.
        ///                         
        /// 
        /// </summary>
        [XmlElement("is-skip-lif-migration-before-reboot")]
        public bool? IsSkipLifMigrationBeforeReboot
        {
            get { return IsSkipLifMigrationBeforeRebootField; }
            set { IsSkipLifMigrationBeforeRebootField = value; IsSkipLifMigrationBeforeRebootSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsSkipLifMigrationBeforeRebootSpecified;
        
        /// <summary>
        /// Required. It names the node to reboot. By default the HA partner takes it over first.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// The node to reboot. 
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
        /// Optional free text. A null reason is simply left out of the request.
        /// </summary>
        private string ReasonField;

        /// <summary>
        /// The reason for reboot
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
