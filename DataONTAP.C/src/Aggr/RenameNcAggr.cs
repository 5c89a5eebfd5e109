using System;
using System.Management.Automation;
using DataONTAP.C.Types.Aggr;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr810;

    /// <summary>
    /// <para type="synopsis">
    /// Change the name of an specific aggregate.
    /// </para>
    /// <para type="description">
    /// The Rename-NcAggr cmdlet assigns a new name to an existing aggregate.
    /// </para>
    /// <example>
    /// <code>PS C:\> Rename-NcAggr -name foo -NewName bar</code>
    /// <para>
    /// changes the name of the aggregate "foo" to "bar"
    /// </para>
    /// <para>
    /// This cmdlet uses the aggr-rename ZAPI API behind the scenes.
    /// </para>
    /// </example>
    /// </summary>
    /// <seealso cref="NcController" />
    [Cmdlet(VerbsCommon.Rename, "NcAggr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Aggr.AggrAttributes")]
    public class RenameNcAggr : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the aggregate to rename.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate to rename.")]
        public string Name { get; set; }
        /// <summary>
        /// <para type="description">
        /// The new name given to the aggregate.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, HelpMessage = "The new name desired for the aggregate.")]
        [Alias("new")]
        public string NewName { get; set; }

        /// <summary>
        /// Rename the aggregate
        /// </summary>
        /// <param name="controller">Controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            bool renamed = false;
            var command = new AggrRename();
            command.Aggregate = this.Name;
            command.NewAggregateName = this.NewName;

            try
            {
                if (ShouldProcess(string.Format("Renaming aggregate {0} to {1}.", this.Name, this.NewName), string.Format("Are you sure you want to rename aggregate {0} to {1}?", this.Name, this.NewName), "Rename aggregate"))
                {
                    AggrRenameResult result = command.Invoke(controller);
                    renamed = CheckApiResult(result);
                    // The lookup uses the new name only if the API reports success. Otherwise it
                    // re-reads the aggregate under its old name, so the output shows the unchanged
                    // aggregate rather than failing on a name that does not exist.
                    GetAndWriteAggregateToPipeline(controller, renamed ? this.NewName : this.Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
