using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Snaplock940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// Get the SnapLock clock NTP sync state
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSnaplockClockNtpSync")]
    [OutputType("DataONTAP.C.Types.Snaplock.SnaplockClockNtpSync")]
    public class GetNcSnaplockClockNtpSync : NcClusterCmdlet
    {
        /// <summary>
        /// Get Clock NtpSync information of cluster node.
        /// </summary>
        /// <param name="controller">
        /// Controller on which the cmdlet should be invoked.
        /// </param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Takes no input; the request goes to whatever node the connection targets.
            var command = new SnaplockGetClockNtpSync();

            try
            {
                var result = command.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // Only the first attribute record is written; if the result has no entries,
                    // the index error is passed to the handler below.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
