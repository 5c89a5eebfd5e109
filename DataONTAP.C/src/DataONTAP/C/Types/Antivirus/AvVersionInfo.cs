/*
 * Holds antivirus engine and pattern version strings together with the last update time; every
 * property is null after construction.
 */
namespace DataONTAP.C.Types.Antivirus
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class AvVersionInfo
    {
        public NcController NcController { get; set; }

        public string               Vsapi32BitVersion{ get; set; }
        public string               Vsapi64BitVersion{ get; set; }
        public string               VirusPatternVersion{ get; set; }
        public string		SpywarePatternVersion{ get; set; }
        public Nullable<long>     LastUpdateTime{ get; set; }
        /// <summary>
        /// This sits beside the raw LastUpdateTime but is not derived from it, so the two must be
        /// set separately.
        /// </summary>
        public Nullable<DateTime> LastUpdateTimeDT{ get; set; }
		public AvVersionInfo()
		{
		}
    }
}
