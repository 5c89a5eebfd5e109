using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    This API migrates an interface from its existing home node and port to a specified destination node and port.
    ///The interface that is to be migrated needs to be in data protocol mode. For a clustered data ONTAP system, the
    ///migration may fail if a failover or a giveback is already in progress on the given node. After a successful
    ///non-disruptive migration, any communication using the old IP address on the old node and port is disrupted until
    ///new connection is established using the new IP addres on the new destination node and port. A no-revert interface
    ///cannot be migrated to a different node using "net-interface-migrate".
    /// </summary>
    [XmlRoot("net-interface-migrate")]
    public class NetInterfaceMigrate : NaApi<NetInterfaceMigrateResult>
    {
        /// <summary>
        /// Destination node is marked Required here even though the API text calls it optional, so
        /// the local validation rejects a request without it.
        /// </summary>
        private string DestinationNodeField;
        private string DestinationPortField;
        /// <summary>
        /// Force and ForceSpecified travel together: the setter keeps them in step, so a null Force
        /// leaves the force element out of the request rather than sending false.
        /// </summary>
        private Nullable<bool> ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private string LifField;
        /// <summary>
        /// SourceNode is only sent when set; as a plain string it has no Specified flag, and a null
        /// value simply omits the element.
        /// </summary>
        private string SourceNodeField;
        private string VserverField;

        /// <summary>
        ///An optional argument for the destination node. If destination node is not given, the interface may fail the
        ///migration if there are more than one node availble for the destination the interface may be migrated to.
        /// </summary>
        [XmlElement("destination-node")]
        [Required]
        public string DestinationNode
        {
            get
            {
                return DestinationNodeField;
            }
            set
            {
                DestinationNodeField = value;
            }
        }

        /// <summary>
        ///Destination port to which the interface must be migrated. If destination port is not given, and if the
        ///destination node is not specified, the source port name is used as the destination port name for migration. If
        ///destination node is specified but the destination port isn't specified, "net-interface-migrate" API fails.
        /// </summary>
        [XmlElement("destination-port")]
        public string DestinationPort
        {
            get
            {
                return DestinationPortField;
            }
            set
            {
                DestinationPortField = value;
            }
        }

        /// <summary>
        ///If false and if the migration requires non-disruptive subnet deallocation/allocation (e.g. migration is too
        ///large to be done non-disruptively with subnets using an out-of-cluster failover group), an error is returned. If
        ///set to true, in such a case, non-disruptive subnet deallocation/allocation is overridden and the migration is
        ///performed. In both cases, the migration will be performed if the allocation from any provisioned subnet can
        ///succeed, since this approach is not disruptive to the other addresses or the destinations. It is possible that
        ///the migration will happen where an address is assigned that is not part of the interface's configured subnet.
        ///This can happen if the subnet is not large enough to allow the destination port to assign an address, so the
        ///interface will be up, but have an address assigned which is not part of the interface's configured subnet.
        /// </summary>
        [XmlElement("force")]
        public Nullable<bool> Force
        {
            get
            {
                return ForceField;
            }
            set
            {
                ForceField = value;
                // HasValue alone decides the flag, so assigning null later removes the element
                // again instead of leaving a stale value in the request.
                ForceSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///Logical interface that needs to be migrated to a different node and port.
        /// </summary>
        [XmlElement("lif")]
        [Required]
        public string Lif
        {
            get
            {
                return LifField;
            }
            set
            {
                LifField = value;
            }
        }

        /// <summary>
        ///An optional argument used only when port is specified as empty string while migrating LIFs hosting CIFS data
        ///traffic from one node to another node in legacy minicluster (Data ONTAP GX).
        /// </summary>
        [XmlElement("source-node")]
        public string SourceNode
        {
            get
            {
                return SourceNodeField;
            }
            set
            {
                SourceNodeField = value;
            }
        }

        /// <summary>
        ///Vserver with which the interface is associated.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }
    }

    /// <summary>
    /// Each result type gets its own namespace on a shared "results" root name, so the serializer
    /// can tell the result types apart even though they all map to the same element name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetInterfaceMigrateResult")]
    public class NetInterfaceMigrateResult : ApiResult
    {
    }
}
