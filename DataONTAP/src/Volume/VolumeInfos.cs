/*
 * Plain records for volume data: autosize settings, language and character sets, size, and the
 * status of a volume move with its errors and warnings. None of them holds logic.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Volume801;
using ErrorsWarningsInfo = DataONTAP.Types.Volume.ErrorsWarningsInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    public class AutosizeInfo
    {
        /// <summary>
        /// Nullable, so it can be null when the enabled state is not set.
        /// </summary>
        public Nullable<bool> IsEnabled { get; set; }
        public long IncrementSize { get; set; }
        public long MaximumSize { get; set; }
    }
    
    public class LanguageInfo
    {
        public string Language { get; set; }
        public string LanguageCode { get; set; }
        public string NfsCharacterSet { get; set; }
        public string OemCharacterSet { get; set; }
    }
    
    public class SizeInfo
    {
        public long VolumeSize { get; set; }
    }

    public class VolMoveStatus
    {
        public string SourceVolumeName { get; set; }
        public bool IsStarted { get; set; }
        /// <summary>
        /// Set separately from ErrorWarnings; nothing here ties this count to that array's length.
        /// </summary>
        public int ErrorWarningCount { get; set; }
        public ErrorsWarningsInfo[] ErrorWarnings { get; set; }
        public string MoveState { get; set; }
    }
}
