namespace DataONTAP.PowerShell.SDK.Cmdlets.Discovery
{
    /// <summary>
    /// Definition of the Interface Role enumeration.
    /// </summary>
    public enum InterfaceRole
    {
        /// <summary>
        /// Undef enumeration.
        /// </summary>
        Undef = 0,

        /// <summary>
        /// Cluster enumeration.
        /// </summary>
        Cluster = 1,

        /// <summary>
        /// Data enumeration.
        /// </summary>
        Data = 2,

        /// <summary>
        /// Mgmt enumeration.
        /// </summary>
        Mgmt = 3,

        /// <summary>
        /// InterCluster enumeration.
        /// </summary>
        Intercluster = 4,

        /// <summary>
        /// ClusterMgmt enumeration.
        /// </summary>
        ClusterMgmt = 5,
    }

    /// <summary>
    /// Definition of the ApplianceStatus Enum.
    /// </summary>
    public enum ApplianceStatus
    {
        /// <summary>
        /// Other enumeration. 
        /// </summary>
        Other = 1,

        /// <summary>
        /// Unknown enumeration.
        /// </summary>
        Unknown = 2,

        /// <summary>
        /// OK enumeration.
        /// </summary>
        OK = 3,

        /// <summary>
        /// Noncritical enumeration.
        /// </summary>
        Noncritical = 4,

        /// <summary>
        /// Critical enumeration.
        /// </summary>
        Critical = 5,

        /// <summary>
        /// Nonrecoverable enumeration.
        /// </summary>
        Nonrecoverable = 6
    }

    /// <summary>
    /// Definition of the Appliance Type Enum.
    /// </summary>
    public enum ApplianceType
    {
        /// <summary>
        /// Controller Appliance Type.
        /// </summary>
        Controller = 0,

        /// <summary>
        /// Clustered Controller Appliance Type.
        /// </summary>
        Clustered_controller = 1,

        /// <summary>
        /// Netcache Appliance Type.
        /// </summary>
        Netcache = 2,

        /// <summary>
        /// Controller Preguinness Appliance Type.
        /// </summary>
        Controller_Preguinness = 3,

        /// <summary>
        /// Node Appliance Type.
        /// </summary>
        Node = 4,

        /// <summary>
        /// Unknown Appliance Type.
        /// </summary>
        Unknown = 5,

        /// <summary>
        /// Cluster Appliance Type.
        /// </summary>
        Cluster = 6,

        /// <summary>
        /// Vserver Appliance Type.
        /// </summary>
        Vserver = 7
    }

    /// <summary>
    /// Definition of the SNMP result type enumeration.
    /// </summary>
    public enum SnmpResultType
    {
        /// <summary>
        /// SNMP request failed.
        /// </summary>
        SNMP_ERROR = 0,

        /// <summary>
        /// SNMP request succeeded.
        /// </summary>
        SNMP_SUCCESS = 1,

        /// <summary>
        /// SNMP request timed out.
        /// </summary>
        SNMP_TIMEOUT = 2,

        /// <summary>
        /// SNMP device is unknown.
        /// </summary>
        SNMP_UNKNOWN_DEVICE = 3
    }
}
