/*
 * Holds takeover and interconnect status for a node and its partner as nullable properties, so any
 * value left unset stays null. Current time and time until takeover each appear twice, once as a
 * raw number and once as a DateTime or TimeSpan. The class never derives one form from the other,
 * so both must be filled for them to agree.
 */
using System;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.Types.Cf {
    public class ClusterStatus {

        public long? CurrentTime { get; set; }

        public DateTime? CurrentTimeDT { get; set; }

        public bool? IsEnabled { get; set; }

        public bool? IsInterconnectUp { get; set; }

        public string Partner { get; set; }

        public string State { get; set; }

        public string TimeMasterStatus { get; set; }

        public long? TimeUntilTakeover { get; set; }

        public TimeSpan? TimeUntilTakeoverTS { get; set; }

        public string CurrentMode { get; set; }

        public bool? IsTakeoverByPartnerPossible { get; set; }

        public string NodeState { get; set; }

        public bool? IsLocalInHeadswap { get; set; }

        public long? NewPartnerSysid { get; set; }

        public string FailureReason { get; set; }

        public bool? IsPartnerInHeadswap { get; set; }

        public string TakeoverFailureReason { get; set; }

        public string TakeoverReason { get; set; }
    }
}
