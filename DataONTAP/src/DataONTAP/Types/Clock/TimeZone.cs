/*
 * Holds three time zone strings: the zone, its UTC field and its version.
 */
using System;

namespace DataONTAP.Types.Clock {
    public class TimeZone {

        public string Timezone { get; set; }

        public string TimezoneUTC { get; set; }

        public string TimezoneVersion { get; set; }
    }
}
