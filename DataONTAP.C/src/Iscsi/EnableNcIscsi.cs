/*
 * Starts the vserver's iSCSI service. An IscsiServiceStart request with no fields set is built,
 * confirmation is asked through ShouldProcess, and only then is the request invoked on the
 * controller. Failures go to the base cmdlet's CheckApiResult and HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Starts the iSCSI service of the vserver and writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcIscsi", SupportsShouldProcess = true)]
    public class EnableNcIscsi : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            IscsiServiceStart iscsiServiceStartArgs = new IscsiServiceStart();
            if (ShouldProcess("Starting iSCSI service.",
                "Are you sure you want to start the iSCSI service?",
                "Starting iSCSI service"))
            {
                try
                {
                    // The value CheckApiResult returns is not used, because nothing is written on
                    // success.
                    CheckApiResult(iscsiServiceStartArgs.Invoke(controller));
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
