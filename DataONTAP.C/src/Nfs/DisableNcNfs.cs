using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Nfs810;
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// <para type="synopsis">Disables NFS access to serve data from the Vserver. A cluster administrator can disable the NFS protocol for an Vserver. Disabling restricts data access from the Vserver clients to that Vserver. Once disabled, the clients will not be able to access the Vserver through NFS.</para>
    /// <para type="description">There are two ways of denying access for the Vserver from the clients. One is to set export policies and rules to any Vserver volume or qtree and then assign an export policy to the Vserver itself. This will prevent clients from accessing for the volume. Second way is to disable the NFS service entirely. </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcNfs", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    public class DisableNcNfs : NcVserverCmdlet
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
            // The request carries no fields; which server it acts on comes from the controller
            // connection.
            NfsDisable nfsDisable = new NfsDisable();
            // Disabling cuts off NFS clients, so it goes through ShouldProcess and honours -WhatIf
            // and -Confirm at Medium impact.
            if (ShouldProcess("Disabling NFS service.",
               "Are you sure you want to disable the NFS service?",
               "Disabling NFS service"))
            {
                try
                {
                    NfsDisableResult result = nfsDisable.Invoke(controller);
                    // Nothing is written to the pipeline; the result is checked only so that a
                    // failed call is reported.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    // Errors from the call are routed to the shared handler rather than thrown out
                    // of the cmdlet.
                    HandleApiException(e);
                }
            }
        }
    }
}
