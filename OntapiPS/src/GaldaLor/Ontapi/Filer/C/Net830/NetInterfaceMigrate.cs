namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Usage: [&lt;destination-node&gt;...&lt;/destination-node&gt;]?<br>
    /// [&lt;destination-port&gt;...&lt;/destination-port&gt;]?<br>
    /// [&lt;force&gt;true|false&lt;/force&gt;]?<br>
    /// &lt;lif&gt;<br>
    /// ...<br>
    /// &lt;/lif&gt;<br>
    /// [&lt;source-node&gt;...&lt;/source-node&gt;]?<br>
    /// &lt;vserver&gt;<br>
    /// ...<br>
    /// &lt;/vserver&gt;; result ;
    ///         (DEPRECATED)-Starts a process to migrate a LIF to a dfferent
    /// node and, possibly to a different port.
    /// </summary>
    [XmlRoot("net-interface-migrate")]
    public partial class NetInterfaceMigrate :
        NaApi<NetInterfaceMigrateResult> {
        /// <summary>
        /// Marked required here, though the usage text shows destination-node as optional;
        /// validation follows the attribute.
        /// </summary>
        [XmlElement("destination-node")]
        [Required()]
        public string DestinationNode {
            get; set;
        }
        
        /// <summary>
        /// Optional: when left out, only the node is given for the move.
        /// </summary>
        [XmlElement("destination-port")]
        public string DestinationPort {
            get; set;
        }
        
        /// <summary>
        /// The nullable keeps "not sent" apart from false.
        /// </summary>
        private Nullable<bool> force;
        
        [XmlElement("force")]
        public Nullable<bool> Force {
            get { return force; }
            set {
                force = value;
                // Null clears the flag so force is left out of the request; false is still sent as
                // false.
                ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies whether Force field is written
        ///  to the request envelope
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        
        /// <summary>
        /// Required with vserver: together they name the interface to move.
        /// </summary>
        [XmlElement("lif")]
        [Required()]
        public string Lif {
            get; set;
        }
        
        /// <summary>
        /// Optional; left null, no source-node element is written.
        /// </summary>
        [XmlElement("source-node")]
        public string SourceNode {
            get; set;
        }
        
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get; set;
        }
    }
    
    /// <summary>
    /// Results from the
    /// &lt;a href=#netkit/net-interface-migrate.xml&gt;net-interface-
    /// migrate&lt;/a&gt; API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetInterfaceMigrateResult")]
    public partial class NetInterfaceMigrateResult : 
            ApiResult {
    }
}
