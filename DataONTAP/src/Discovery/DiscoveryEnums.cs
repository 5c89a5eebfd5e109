/*
 * Enumerations for discovery results: the outcome of an SNMP query, an appliance health status
 * numbered 1 to 6, the kind of appliance found, and a network interface role numbered 0 to 5.
 */
using System.Xml.Serialization;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Discovery
{
    public enum SnmpResultType
    {
        SNMP_ERROR,
        SNMP_SUCCESS,
        SNMP_TIMEOUT,
        SNMP_UNKNOWN_DEVICE
    }

    public enum ApplianceStatus
    {
        Other    =  1,
        Unknown  =  2,
        OK       =  3,
        Noncritical=4,
        Critical = 5,
        Nonrecoverable=6
    }

    public enum ApplianceType
    {
        Controller,
        Clustered_controller,
        Netcache,
        Controller_Preguinness,
        Node,
        Unknown,
        Cluster,
        Vserver
    }

    public enum InterfaceRole
    {
        Undef = 0,
        Cluster = 1,
        Data = 2,
        Mgmt = 3,
        Intercluster = 4,
        ClusterMgmt = 5
    }
}
