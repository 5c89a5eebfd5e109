using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// Removes one or more aggregates from an vserver's aggregate list.
    /// 
    /// <para type="description">The Remove-NcVserverAggregate cmdlet removes an aggregate or list of aggregates from
    /// a vserver's aggregate list.</para>
    /// 
    /// <para type="description">Run the Connect-NcController cmdlet before using Remove-NcVserverAggregate.</para>
    /// 
    /// <example>
    ///  <code>PS C:\> Remove-NcVserverAggregate -Name vs2 -Aggregate aggr1_testvol1, aggr1_testvol</code>
    /// 
    /// <para>This command removes aggregates "aggr1_testvol" and "aggr1_testvol1" from vserver vs2.</para>
    /// </example>
    /// 
    /// <para type="link">Add-NcVserverAggregate</para>
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">Get-NcVserverAggregate</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVserverAggregate", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Vserver.VserverInfo")]
    public class RemoveNcVserverAggregate : NcClusterCmdlet
    {
        /// <summary>
        /// Name of the vserver.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the vserver.")]
        [Alias("Vserver")]
        public String Name { get; set; }

        /// <summary>
        /// One or more aggregates to remove from the vserver aggregate list.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "One or more aggregates to remove from the vserver aggregate list.")]
        public String[] Aggregate { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var VserverRemoveAggregatesObj = new VserverRemoveAggregates();

            VserverRemoveAggregatesObj.VserverName = Name;
            // The whole array is sent in one request, so several aggregates are removed in a
            // single call, not one call each.
            VserverRemoveAggregatesObj.AggrList = Aggregate;

            // ShouldProcess sits outside the try, so an exception from it is not passed to
            // HandleApiException.
            if (ShouldProcess(String.Format("Removing aggregate(s) '{0}' from vserver '{1}'.", String.Join(", ", Aggregate), Name), String.Format("Are you sure you want to remove aggregates from vserver '{0}'?", Name), "Removing aggregates from vserver"))
            {
                try
                {
                    VserverRemoveAggregatesResult result = VserverRemoveAggregatesObj.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The vserver is read back after the change so the caller sees its updated
                        // state.
                        GetAndWriteVserverToPipeline(controller, Name);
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
