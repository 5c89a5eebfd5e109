using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File830;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    ///     <para type="synopsis">
    ///         The Get-NcFileUsage cmdlet gets the number of total and unique bytes used by the given file or by a portion of the file.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Get-NcFileUsage cmdlet gets the number of total and unique bytes used by the given file or by a portion of the file.
    ///         </para>
    ///         <para>
    ///             The Get-NcFileUsage cmdlet requires a TCP connection to the storage system. The
    ///             <a href="Connect-NcController.html">Connect-NcController</a> must be called first to
    ///             create a connection.
    ///         </para>
    ///     </para> 
    ///     <para type="link">
    ///         Block-NcFile
    ///         Find-NcFile
    ///         Get-NcFileInodeInfo
    ///         Get-NcFileHoles
    ///         Get-NcFileSpaceReservationInfo
    ///         Get-NcSymlinkTarget
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileUsage")]
    [OutputType(typeof(DataONTAP.C.Types.File.FileUsageInfo), typeof(DataONTAP.C.Types.File.FileUsageInfo))]
    public class GetNcFileUsage : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The path of the file to query.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the file to query.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">
        /// Start range of file.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Start range of file.")]
        [Alias("Offset")]
        public string StartOffset;

        /// <summary>
        /// <para type="description">
        /// Length of the range.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Length of the range.")]
        public string Length;

        /// <summary>
        /// <para type="description">
        /// Specify to start the byte count in the background; use GetNcFileUsageResults with the output cookie later to get the actual byte count
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to start the byte count in the background; use GetNcFileUsageResults with the output cookie later to get the actual byte count")]
        public SwitchParameter Async;

        /// <summary>
        /// The Async switch chooses between starting a background count that returns a cookie and
        /// running a direct count that returns byte totals. Both branches take the same path and
        /// range parameters.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Path is prefixed once at the start, so both branches and the output object use the
            // prefixed form.
            Path = AddVolumePrefix(Path);

            if (Async.IsPresent)
            {
                FileUsageStart command = new FileUsageStart();
                command.Path = Path;

                // Offset and Length are parsed from size text. When they are omitted, they are
                // left unset and the request covers the API's default range.
                if (!string.IsNullOrEmpty(StartOffset))
                {
                    command.StartOffset = NaControllerCmdletUtils.ParseDataSize(StartOffset);
                }

                if (!string.IsNullOrEmpty(Length))
                {
                    command.Length = NaControllerCmdletUtils.ParseDataSize(Length);
                }

                try
                {
                    FileUsageStartResult result = command.Invoke(controller);
                    if (!CheckApiResult(result)) return;

                    // The async output carries only the path and the cookie. The byte counts stay
                    // empty until Get-NcFileUsageResult is called with that cookie.
                    DataONTAP.C.Types.File.FileUsageInfo usageInfo = new DataONTAP.C.Types.File.FileUsageInfo();
                    usageInfo.Path = Path;
                    usageInfo.Cookie = result.Cookie;
                    
                    WriteObject(controller, usageInfo);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else
            {
                FileUsageGet command = new FileUsageGet();
                command.Path = Path;

                if (!string.IsNullOrEmpty(StartOffset))
                {
                    command.StartOffset = NaControllerCmdletUtils.ParseDataSize(StartOffset);
                }

                if (!string.IsNullOrEmpty(Length))
                {
                    command.Length = NaControllerCmdletUtils.ParseDataSize(Length);
                }

                try
                {
                    FileUsageGetResult result = command.Invoke(controller);
                    if (!CheckApiResult(result)) return;

                    // The direct result carries byte counts and no cookie, which is the reverse of
                    // the async branch.
                    DataONTAP.C.Types.File.FileUsageInfo usageInfo = new DataONTAP.C.Types.File.FileUsageInfo();
                    usageInfo.Path = Path;
                    usageInfo.TotalBytes = result.TotalBytes;
                    usageInfo.UniqueBytes = result.UniqueBytes;

                    WriteObject(controller, usageInfo);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
