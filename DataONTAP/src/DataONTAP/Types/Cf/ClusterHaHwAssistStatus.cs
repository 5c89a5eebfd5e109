/*
 * Describes hardware-assist state for the local node and its partner, with matching sets of
 * status, address, port, inactive reason and corrective action, plus a keep-alive status. Ports
 * are nullable longs and everything else is text; no property is computed from another.
 */
namespace DataONTAP.Types.Cf {
    public class ClusterHaHwAssistStatus {

        public string NoStatus { get; set; }

        public string LocalHwAssistStatus { get; set; }

        public string LocalHwAssistIpaddr { get; set; }

        public long? LocalHwAssistPort { get; set; }

        public string LocalHwAssistInactiveReason { get; set; }

        public string LocalHwAssistInactiveCorrectiveAction { get; set; }

        public string PartnerHwAssistStatus { get; set; }

        public string PartnerHwAssistIpaddr { get; set; }

        public long? PartnerHwAssistPort { get; set; }

        public string PartnerHwAssistInactiveReason { get; set; }

        public string PartnerHwAssistInactiveCorrectiveAction { get; set; }

        public string KeepAliveStatus { get; set; }
    }
}
