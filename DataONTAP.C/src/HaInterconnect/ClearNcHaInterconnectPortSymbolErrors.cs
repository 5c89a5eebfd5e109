using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para type="synopsis">
    /// Clears the Port Symbol Errors statistics.
    /// </para>
    /// <para type="description">
    /// Clears the Port Symbol Errors statistics.
    /// </para>
    /// </summary>
    /// <seealso cref="DisableNcHaInterconnectLink"/>
    /// <seealso cref="EnableNcHaInterconnectLink"/>
    /// <seealso cref="ClearNcHaInterconnectPortCounters"/>
    /// <seealso cref="ClearNcHaInterconnectPortSymbolErrors"/>
    /// <seealso cref="GetNcHaInterconnectPortDetails"/>
    /// <example>
    ///     <para>This command clears Port Symbol Errors on node named node1.</para>
    ///     <para>Clear-NcHaInterconnectPortSymbolErrors node1</para>
    /// </example>
    [Cmdlet(VerbsCommon.Clear, "NcHaInterconnectPortSymbolErrors", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class ClearNcHaInterconnectPortSymbolErrors : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The node on which the Port Symbol Errors needs to be cleared.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the Port Symbol Errors needs to be cleared.")]
        [Alias("Node")]
        public string NodeName { get; set; }

        /// <summary>
        /// Clears port symbol errors on one node; unlike the other clear cmdlets, it writes nothing
        /// to the pipeline.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var haInterconnectClearPortSymbolErrors = new HaInterconnectClearPortSymbolErrors
            {
                NodeName = NodeName,
            };

            try
            {
                // Confirmation is requested by default because ConfirmImpact is High.
                if (ShouldProcess(
                    string.Format("Clearing Port Symbol Errors on node {0}.", NodeName),
                    string.Format("Are you sure you want to clear Port Symbol Errors on node {0}?", NodeName),
                    "Clearing Port Symbol Errors"))
                {
                    HaInterconnectClearPortSymbolErrorsResult result = haInterconnectClearPortSymbolErrors.Invoke(controller);
                    // The result is checked only for its error reporting; no state is read back
                    // afterwards.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception e)
            {
                // Exceptions are handled here rather than escaping the cmdlet.
                HandleApiException(e);
            }
        }
    }
}
