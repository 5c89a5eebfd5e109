/*
 * Reports the FlexCache autogrow option for a controller, but refuses to run on controllers that
 * meet version 1.20 by raising a terminating error before any request is made.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Flexcache;
using GaldaLor.Ontapi.Filer.C.Flexcache810;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>
    /// <para>
    /// Displays the autogrow cache option.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFlexcacheOption")]
    [OutputType(typeof(FlexcacheOptionsInfo))]

    public class GetNcFlexcacheOption : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            if (controller.RequireVersion(1, 20))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Flexcache options are no longer supported in Data ONTAP 8.2 or later"), "InvalidControllerObject", ErrorCategory.InvalidArgument, controller));
                return;
            }
            // Reached only when the version check passes; the shared helper fetches the options
            // and writes them.
            GetAndWriteFlexCacheOptionsToPipeline(controller);
        }
    }
}
