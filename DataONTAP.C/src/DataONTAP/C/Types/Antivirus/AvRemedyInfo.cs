/*
 * Carries one antivirus remedy entry as five string properties plus its NcController; all stay
 * null until a caller assigns them, since the constructor does no work.
 */
namespace DataONTAP.C.Types.Antivirus
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class AvRemedyInfo
    {
        public NcController NcController { get; set; }

        public string Action{ get; set; }
        public string Option{ get; set; }
		public string Extension{ get; set; }
		public string Repair{ get; set; }
		public string Directory{ get; set; }
		public AvRemedyInfo()
		{
		}
    }
}
