using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Nfs810;
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// Starts NFS access from the hosts to the storage controller. Before serving
    /// data using NFS on the storage controller it must be enabled.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcNfs", ConfirmImpact = ConfirmImpact.Low,
        SupportsShouldProcess = true)]
    public class EnableNcNfs : NcVserverCmdlet
    {
        /// <summary>
        /// When implement in a cmdlet, this if called in an pipeline, each record from
        /// the pipeline will be processed by this function. By implements this function,
        /// this cmdlet can take input from pipeline.
        /// </summary>
        /// <param name="controller">This is the current active connection object from
        /// the base (PSCmdlet).</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The request has no fields; the target comes from the controller connection.
            NfsEnable nfsEnable = new NfsEnable();
            // ConfirmImpact is Low here, so with default preferences this asks for confirmation
            // less readily than disabling does.
            if (ShouldProcess("Enabling NFS service.",
               "Are you sure you wish to enable NFS service?",
               "Enabling NFS service"))
            {
                try
                {
                    NfsEnableResult result = nfsEnable.Invoke(controller);
                    // Success produces no output; only a failure is reported.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
