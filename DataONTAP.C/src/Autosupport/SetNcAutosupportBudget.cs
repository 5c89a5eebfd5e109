using System;
using System.Management.Automation;
using DataONTAP.C.Types.Autosupport;
using DataONTAP.C.Types.Sis;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Filer.C.Autosupport840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// Changes one subsystem's budget on one node, then reads it back and writes the stored values,
    /// not the input.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcAutoSupportBudget", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo")]
    public class SetNcAutosupportBudget : NcClusterCmdlet
    {
        #region -Parameter API
        /// <summary>
        /// <para type="description">
        /// The name of a filer on which the AutoSupport tool is running.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a filer on which the AutoSupport tool is running.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of a subsystem from which AutoSupport collects data.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a subsystem from which AutoSupport collects data.")]
        public string Subsystem { get; set; }

        /// <summary>
        /// <para type="description">
        /// The maximum allowable collection time (in seconds) for the subsystem.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum allowable collection time (in seconds) for the subsystem.")]
        public long? TimeLimit { get; set; }

        /// <summary>
        /// <para type="description">
        /// The maximum allowable collection size for the subsystem.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum allowable collection size for the subsystem.")]
        public string SizeLimit { get; set; }

        /// <summary>
        /// <para type="description">
        /// The maximum allowable diagnostic content collection time for the subsystem (in &lt;value&gt;&lt;units&gt;, where units can be s|m|h).
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum allowable diagnostic content collection time for the subsystem (in <value><units>, where units can be s|m|h)")]
        public string DiagnosticTimeLimit { get; set; }

        /// <summary>
        /// <para type="description">
        /// The maximum allowable diagnostic content collection size for the subsystem.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum allowable diagnostic content collection size for the subsystem.")]
        public string DiagnosticSizeLimit { get; set; }
        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            AutosupportBudgetModify command = new AutosupportBudgetModify();
            command.NodeName = Node;
            command.Subsystem = Subsystem;
            if (TimeLimit.HasValue)
            {
                command.TimeLimit = TimeLimit.Value;
            }
            if (!string.IsNullOrEmpty(SizeLimit))
            {
                // The size text is converted to a byte count before sending. A value that cannot
                // be parsed fails here, before ShouldProcess.
                long maxSize = DataONTAP.PowerShell.SDK.NaControllerCmdletUtils.ParseDataSize(SizeLimit);
                command.SizeLimit = maxSize;
            }
            // The diagnostic limits exist only on 9.0 and later. SetVersionSpecificParameter
            // decides whether each value is applied, and the version label appears in its message.
            bool is9_0orLater = controller.RequireVersion(1, 40, OntapVersion.Corleone);//1.40
            // The time is converted to whole-unit text in seconds, for example "2m" becomes "120".
            // A limit that was not given is not parsed and not sent.
            this.SetVersionSpecificParameter(is9_0orLater, "DiagnosticTimeLimit", "9.0", this.DiagnosticTimeLimit == null ? null : OntapiUtils.ParseTimeSpanWithUnits(this.DiagnosticTimeLimit).Value.TotalSeconds.ToString(),
                (string v) => command.DiagnosticTimeLimit = v);
            this.SetVersionSpecificParameter(is9_0orLater, "DiagnosticSizeLimit", "9.0", DiagnosticSizeLimit == null ? null : OntapiUtils.ParseSizeWithUnits(DiagnosticSizeLimit), (decimal? v) => command.DiagnosticSizeLimit = v);

            if (ShouldProcess(
                              string.Format("Setting AutoSupport budget for node {0} subsystem {1}.", Node, Subsystem),
                              string.Format("Are you sure you want to set AutoSupport budget for node {0} subsystem {1}?", Node, Subsystem),
                              "Setting AutoSupport budget"
                              ))
            {
                try
                {
                    AutosupportBudgetModifyResult info = command.Invoke(controller);
                    if (CheckApiResult(info))
                    {
                        // The read-back happens only after a successful modify, so nothing is
                        // output when the modify fails.
                        GetAndWriteAutoSupportBudgetToPipeline(controller, Node, Subsystem);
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
