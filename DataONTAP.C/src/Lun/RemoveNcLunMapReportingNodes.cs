/*
 * Removes reporting nodes from an existing LUN-to-igroup map with a LunMapRemoveReportingNodes
 * request. The parameter set decides the scope. Without -Nodes the default "none" set applies and
 * the request carries only path and igroup, which the prompt describes as removing all reporting
 * nodes. With -Nodes the "node" set adds the node names. Both branches confirm through
 * ShouldProcess, invoke the same request object, and on success read the LUN back by path and
 * write it to the pipeline.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// DefaultParameterSetName lets the cmdlet bind when -Nodes is omitted, and that set name is
    /// what ProcessRecord tests to choose the remove-all branch.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcLunMapReportingNodes", DefaultParameterSetName = "none", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Lun.LunInfo" })]
    public class RemoveNcLunMapReportingNodes : NcVserverCmdlet
    {
        #region parameter

        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the Lun to remove reporting nodes from.")]
        public string Path { get; set; }

        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The initiator group the Lun is mapped to.")]
        [Alias("InitiatorGroupName", "igroup")]
        public string InitiatorGroup { get; set; }

        [Parameter(
            ParameterSetName = "node",
            HelpMessage = "The name of one or more nodes. When specified, remove the specified nodes and HA partners to the map")]
        public string[] Nodes { get; set; }

        #endregion


        protected override void ProcessRecord(NcController controller)
        {
            LunMapRemoveReportingNodes args = new LunMapRemoveReportingNodes();

            args.Path = Path;
            args.Igroup = InitiatorGroup;

            // The comparison ignores case. These strings must match the ParameterSetName values in
            // the attributes, so renaming a set means changing both places.
            if(this.ParameterSetName.Equals("none", System.StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    if (this.ShouldProcess(
                            string.Format("Removing all reporting nodes from Lun {0}", this.Path),
                            string.Format("Are you sure you want to remove all reporting nodes from Lun {0}?", this.Path),
                            "Remove all reporting nodes from the Lun"))
                    {
                        LunMapRemoveReportingNodesResult result = args.Invoke(controller);
                        if(CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, this.Path);
                        }
                    }
                }
                catch(System.Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if(this.ParameterSetName.Equals("node", System.StringComparison.OrdinalIgnoreCase))
            {
                // Nodes is set on the request only in this branch, so the remove-all branch never
                // sends a node list.
                args.Nodes = this.Nodes;
                // The null fallback only protects the prompt text. For example, Nodes of node1 and
                // node2 shows "node1, node2", while a null array shows an empty list instead of
                // throwing.
                string nodeList = string.Join(", ", this.Nodes ?? new string[0]);

                try
                {
                    if (this.ShouldProcess(
                            string.Format("Removing nodes {0} as reporting nodes from Lun {1}", nodeList, this.Path),
                            string.Format("Are you sure you want to remove nodes {0} as reporting nodes from Lun {1}?", nodeList, this.Path),
                            "Remove specific nodes as reporting nodes from Lun"))
                    {
                        LunMapRemoveReportingNodesResult result = args.Invoke(controller);
                        if(CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, this.Path);
                        }
                    }
                }
                catch(System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
