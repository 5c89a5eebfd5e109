using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Igroup810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="synopsis">
    /// Removes a portset from an igroup.
    /// </para>
    /// <para type="description">
    /// Removes a portset from an igroup.
    /// </para>
    /// </summary>
    /// <seealso cref="NewNcIgroup"/>
    /// <seealso cref="RemoveNcIgroup"/>
    /// <seealso cref="GetNcIgroup"/>
    /// <seealso cref="SetNcIgroup"/>
    /// <seealso cref="AddNcIgroupInitiator"/>
    /// <seealso cref="AddNcIgroupPortset"/>
    /// <seealso cref="RemoveNcIgroupInitiator"/>
    /// <seealso cref="RenameNcIgroup"/>
    /// <example>
    ///     <para>This command removes portset from an igroup 'ig0' on Vserver 'vs0'.</para>
    ///     <para>Remove-NcIgroupPortset ig0 vs0</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcIgroupPortset", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.Igroup.InitiatorGroupInfo" })]
    public class RemoveNcIgroupPortset : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the igroup to modify.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the igroup to modify.")]
        [Alias("Igroup", "InitiatorGroupName")]
        public string Name { get; set; }

        // Unbinds whatever portset the igroup has; no portset name is needed because the request
        // names only the igroup.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var igroupUnbindPortset = new IgroupUnbindPortset
            {
                InitiatorGroupName = Name,
            };

            try
            {
                // The prompt is phrased around the igroup because the portset being removed is not
                // known to this cmdlet.
                if (ShouldProcess(
                    string.Format("Unbinding igroup {0} from portset.", Name),
                    string.Format("Are you sure you want to unbind igroup {0} from portset?", Name),
                    "Unbind igroup from portset"))
                {
                    IgroupUnbindPortsetResult result = igroupUnbindPortset.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The igroup is re-read after unbinding so the output shows it with no
                        // portset bound.
                        GetAndWriteIgroupToPipeline(controller, Name);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
