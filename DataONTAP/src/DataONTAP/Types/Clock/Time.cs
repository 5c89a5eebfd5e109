/*
 * Holds local and UTC time, each as a raw long and as a DateTime; no value is derived from
 * another.
 */
using System;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.Types.Clock {
    public class Time {

        public long? LocalTime { get; set; }

        public long? UtcTime { get; set; }

        public DateTime? LocalTimeDT { get; set; }

        public DateTime? UtcTimeDT { get; set; }
    }
}
