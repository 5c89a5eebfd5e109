/*
 * Holds local and UTC clock readings, each both as a raw long and as a DateTime that the class
 * does not derive from it; all start null.
 */
namespace DataONTAP.C.Types.Clock
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class Time
    {
        public NcController NcController { get; set; }

        public Nullable<long>     LocalTime{ get; set; }
        public Nullable<long>     UtcTime{ get; set; }
        public Nullable<DateTime> LocalTimeDT{ get; set; }
        public Nullable<DateTime> UtcTimeDT{ get; set; }
		public Time()
		{
		}
    }
}
