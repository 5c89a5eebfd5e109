/*
 * Records a fingerprint session id with the file and Vserver it covers; the id is nullable and
 * starts null.
 */
namespace DataONTAP.C.Types.File
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class FileFingerprintSessionInfo
    {
        public Nullable<long> SessionId{ get; set; }
		public string File{ get; set; }
		public string Vserver{ get; set; }
		public NcController NcController { get; set; }
		public FileFingerprintSessionInfo()
		{
		}
    }
}
