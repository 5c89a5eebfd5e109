using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File830;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    ///     <para type="synopsis">
    ///         The Get-NcFileUsageResult cmdlet gets the number of total and unique bytes for a file whose usage calculation was started with Get-NcFileUsageStart cmdlet.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Get-NcFileUsageResult cmdlet gets the number of total and unique bytes for a file whose usage calculation was started with Get-NcFileUsageStart cmdlet.
    ///         </para>
    ///         <para>
    ///             The Get-NcFileUsageResult cmdlet requires a TCP connection to the storage system. The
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
    [Cmdlet(VerbsCommon.Get, "NcFileUsageResult")]
    [OutputType(typeof(DataONTAP.C.Types.File.FileUsageInfo), typeof(DataONTAP.C.Types.File.FileUsageInfo))]
    public class GetNcFileUsageResult : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Cookie that was returned by an earlier Get-NcFileUsage -Async command.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Cookie that was returned by an earlier Get-NcFileUsage -Async command.")]
        public string Cookie { get; set; }

        /// <summary>
        /// Collects the byte totals for a count started earlier with Get-NcFileUsage -Async, using
        /// the cookie that call returned.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            FileUsageResultGet command = new FileUsageResultGet();
            command.Cookie = Cookie;

            try
            {
                FileUsageResultGetResult result = command.Invoke(controller);
                if (!CheckApiResult(result)) return;

                DataONTAP.C.Types.File.FileUsageInfo usageInfo = new DataONTAP.C.Types.File.FileUsageInfo();
                // The output echoes the cookie the caller passed and has no Path. The result used
                // here does not expose the path.
                usageInfo.Cookie = Cookie;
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
