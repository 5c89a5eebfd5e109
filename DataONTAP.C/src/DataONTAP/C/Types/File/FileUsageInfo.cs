/*
 * Reports a path's total and unique byte counts as nullable longs, plus a Cookie string; all
 * values start null.
 */
namespace DataONTAP.C.Types.File
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class FileUsageInfo
    {
        public NcController NcController { get; set; }

        public string Path{ get; set; }
        public Nullable<long> TotalBytes{ get; set; }
        public Nullable<long> UniqueBytes{ get; set; }
        public string Cookie{ get; set; }

		public FileUsageInfo()
		{
		}
    }
}
