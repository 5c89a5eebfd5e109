/*
 * Describes hardware-assist status for the local node and its partner in two parallel groups
 * (status, address, port, inactive reason and corrective action), plus a keep-alive status. All
 * values start null.
 */
namespace DataONTAP.C.Types.Cf
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;
    
    public class ClusterHaHwAssistStatus
    {
        public NcController NcController { get; set; }
        public string NoStatus{ get; set; }
        public string LocalHwAssistStatus{ get; set; }
        public string LocalHwAssistIpaddr{ get; set; }
        /// <summary>
        /// The port is a nullable long, so an unset port reads as null, not zero.
        /// </summary>
        public Nullable<long> LocalHwAssistPort{ get; set; }
        public string LocalHwAssistInactiveReason{ get; set; }
        public string LocalHwAssistInactiveCorrectiveAction{ get; set; }
        public string PartnerHwAssistStatus{ get; set; }
        public string PartnerHwAssistIpaddr{ get; set; }
        public Nullable<long> PartnerHwAssistPort{ get; set; }
        public string PartnerHwAssistInactiveReason{ get; set; }
        public string PartnerHwAssistInactiveCorrectiveAction{ get; set; }
        public string KeepAliveStatus{ get; set; }
        public ClusterHaHwAssistStatus(){}
    }
}
