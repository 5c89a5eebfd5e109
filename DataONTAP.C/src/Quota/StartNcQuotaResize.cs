using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">Initiates the quota resize process on the volume for the member controller.</para>
    /// <para type="description">The Resizes Start-NcQuotaResize cmdlet initiates the this process on the volume referenced by the Volume.  The command then returns Job Information to the caller.</para>
    /// <para type="link">Add-NcController</para>
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Get-NcVserver</para>
    /// <para type="link">Invoke-NcSsh</para>
    /// <para type="link">New-NcController</para>
    /// <para type="link">New-NcCredential</para>
    /// <para type="link">Remove-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// </summary>
    /// <example>
    ///     <code>PS C:\> Start-NcQuotaResize -Volume vol3</code>
    ///     <para>Starts the Quota Resize process volume vol3 on the member controller and returns job information to the caller.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Start, NounPrefix + "QuotaResize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(JobInfo))]
    public class StartNcQuotaResize : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the volume on which to enable quotas.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume on which to enable quotas.")]
        public string Volume { get; set; }

        /// <summary>
        /// Starts the resize on one volume. The output is the job record, not the finished resize.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            QuotaResize api = new QuotaResize();
            // The volume name is sent as given. The vserver comes from the base cmdlet's context.
            api.Volume = Volume;
            if (ShouldProcess(string.Format("Resizing quotas for volume {0}.", Volume),
                String.Format("Are you sure you want to resize quotas for volume {0}?", Volume),
                "Resizing quotas"))
            {
                try
                {
                    var ret = api.Invoke(controller);
                    if (CheckApiResult(ret))
                    {
                        // A job record is written only when the controller returns a job id.
                        // Otherwise a successful call writes nothing.
                        if (ret.ResultJobid.HasValue)
                        {
                            // Fetches the job by its id so the caller can follow the background
                            // resize.
                            GetAndWriteJobToPipeline(controller, ret.ResultJobid.Value);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
