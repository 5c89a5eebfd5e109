/*
 * Holds a consumed size and an elapsed time, the latter twice, as a raw long and as a TimeSpan,
 * with no code tying the two together.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    public class DeltaInfo
    {
        public NcController NcController { get; set; }
        public long? ConsumedSize { get; set; }
        public long? ElapsedTime { get; set; }
        public TimeSpan? ElapsedTimeTS { get; set; }
    }
}
