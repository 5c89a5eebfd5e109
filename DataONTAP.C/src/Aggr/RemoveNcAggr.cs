using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr820;

    /// <summary>
    /// <para type="synopsis">
    /// Destroy an aggregate.
    /// </para>
    /// <para type="description">
    /// The Remove-NcAggr cmdlet destroys an aggregate and
    /// frees all of it's physical disks. All volumes associated
    /// with the aggregate must be destroyed first using the
    /// Remove-NcVol cmdlet.
    /// </para>
    /// <example>
    /// <code>PS C:\> Remove-NcAggr -Name foo</code>
    /// <para>
    /// destroyes the aggregate named "foo".
    /// </para>
    /// <para>
    /// This cmdlet uses the aggr-destroy ZAPI API behind the scenes.
    /// </para>
    /// </example>
    /// </summary>
    /// <seealso cref="NcController" />
    [Cmdlet(VerbsCommon.Remove, "NcAggr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcAggr : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the aggregate to destroy.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate to destroy.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of a specific plex to destroy.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Name of a particular plex to destroy.")]
        public string Plex { get; set; }

        /// <summary>
        /// Destroy the specified aggregate
        /// </summary>
        /// <param name="controller">Controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Destroys the whole aggregate, or only the given plex when Plex is set.
            var command = new AggrDestroy();
            command.Aggregate = this.Name;
            command.Plex = this.Plex;

            try
            {
                // ConfirmImpact is High, so by default PowerShell asks before destroying unless
                // -Confirm:$false is given.
                if (ShouldProcess(string.Format("Destroying aggregate {0}.", this.Name), string.Format("Are you sure you want to destroy aggregate {0}?", this.Name), "Destroy aggregate"))
                {
                    AggrDestroyResult result = command.Invoke(controller);
                    // The result is checked but nothing is written to the pipeline, because the
                    // aggregate no longer exists after a successful destroy.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
