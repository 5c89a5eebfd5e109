/*
 * Defines three volume result objects, for autosize settings, language and character sets, and
 * size flags, each with an NcController. The sizes are non-nullable longs, so an unset object
 * reports zero where its flags report null.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    public class AutosizeInfo
    {
        public bool? IsEnabled { get; set; }
        public long IncrementSize { get; set; }
        public long MaximumSize { get; set; }
        public NcController NcController { get; set; }
        public string Name { get; set; }
    }

    public class LanguageInfo
    {
        public string Language { get; set; }
        public string LanguageCode { get; set; }
        public string NfsCharacterSet { get; set; }
        public NcController NcController { get; set; }
        public string OemCharacterSet { get; set; }
    }

    public class SizeInfo
    {
        public bool? IsReadOnlyFlexVol { get; set; }
        public bool? IsReplicaFlexVol { get; set; }
        public NcController NcController { get; set; }
        public bool? IsFixedSizeFlexVol { get; set; }
        /// <summary>
        /// Defaults to 0 when never assigned, which a reader cannot tell apart from a real zero
        /// size.
        /// </summary>
        public long VolumeSize { get; set; }
    }
}
