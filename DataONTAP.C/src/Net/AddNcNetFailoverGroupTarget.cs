using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C.Net830;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <para>Adds new targets to the specified failover group.</para>
    /// For Data ONTAP releases:
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.0</description></item>
    /// <item><description>No</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.1</description></item>
    /// <item><description>No</description></item>
    /// </list>
    /// <para>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>8.2.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>9.0.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// Some cmdlets only work with Data ONTAP operating in 7-Mode or Cluster-Mode, some cmdlets work with both and some cmdlets works only in a specific release. Data ONTAP operating in 7-Mode is sometimes referred to as "7-Mode". Data ONTAP operating in Cluster-Mode is sometimes referred to as "Cluster" or "C-Mode".
    /// </para><para>
    /// Not all cmdlets are available in the 7-Mode Data ONTAP API. This is due to differences in terminology and features between 7-Mode and clustered Data ONTAP.
    /// </para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcNetFailoverGroupTarget", SupportsShouldProcess = true)]
    [OutputType(typeof(NetFailoverGroupInfo))]
    public class AddNcNetFailoverGroupTarget : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>The name of the failover group.</para>
        /// </para>
        /// </summary>
        [Alias("FailoverGroup")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the failover group.")]
        public string Name { get; set; }
        /// <summary>
        /// <para>
        /// <para>The vserver for which the failover group is defined.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver for which the failover group is defined.")]
        public string Vserver { get; set; }
        /// <summary>
        /// <para>
        /// <para>The list of potential failover targets to be added. Format: node-name:port-name</para>
        /// </para>
        /// </summary>
        [Alias("Targets")]
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The list of potential failover targets to be added. Format: node-name:port-name")]
        public string[] Target { get; set; }
        /// <summary>
        /// Process the cmdlet for the given controller object.
        /// </summary>
        /// <remarks>
        /// This is called once for each controller targetted by the cmdlet.
        /// </remarks>
        protected override void ProcessRecord(NcController controller)
        {
            // All three parameters are mandatory, so the request always carries a group, a vserver
            // and a target list.
            var request = new NetFailoverGroupAddTargets();
            // set any passed parameters
            request.FailoverGroup = Name;
            request.Vserver = Vserver;
            // Targets are passed through unchecked; by the help text each one is
            // "node-name:port-name".
            request.Targets = Target;

            // The list is joined only for the prompt text; for example ["n1:e0a","n1:e0b"] becomes
            // "n1:e0a, n1:e0b".
            string targetList = Target != null ? string.Join(", ", Target) : string.Empty;
            if (ShouldProcess($"Adding targets {targetList} to failover group '{Name}'.", $"Are you sure you want to add targets {targetList} to failover group '{Name}'?", "Adding targets to failover group"))
            {
                try
                {
                    NetFailoverGroupAddTargetsResult results = request.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The clone is given the Vserver so the read-back is scoped to the group's
                        // vserver, and the caller's controller object is left unchanged.
                        NcController vControllerClone = controller.GetMemberwiseClone();
                        vControllerClone.Vserver = Vserver;
                        GetAndWriteNetFailoverGroupToPipeline(vControllerClone, Name);
                    }
                }
                catch (Exception ex)
                {
                    // Errors are handled per controller.
                    HandleApiException(ex);
                }
            }
        }
    }
}
