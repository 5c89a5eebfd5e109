using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Returns virtual machine system disks details.</para>
    /// </summary>
    /// <para type="description">
    /// The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.GetNcVMSystemDisks cmdlet returns details of the system disks
    /// attached to VM partitions and instances in storage system node.
    /// </para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example><para>Get Virtual Machine System Disks</para><code>C:\PS&gt;Get-NcVMSystemDisks -Node cluster1-01</code></example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVMSystemDisks", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VirtualMachineSystemDisksInfo))]
    public class GetNcVMSystemDisks : NcClusterGetIterCmdlet<VirtualMachineSystemDisksGetIter, VirtualMachineSystemDisksInfo, VirtualMachineSystemDisksGetIterResult>
    {
        #region parameters

        /// <summary>
        /// <para type="description">Specify to filter by Node</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">Specify to filter by VmdiskType</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by VmdiskType")]
        [Alias("Type", "DiskType")]
        public string[] VmdiskType { get; set; }

        #endregion

        /// <summary cref="PSCmdlet.BeginProcessing" />
        protected override void BeginProcessing()
        {
            // Results are sorted by Node, then by VmdiskType. The order inside the string is the
            // order of precedence.
            this.PropertiesToSortBy = "Node,VmdiskType";
            base.BeginProcessing();
        }

        /// <summary cref="NcCmdlet.GetQuery" />
        protected override VirtualMachineSystemDisksInfo GetQuery()
        {
            string nodeStr = GetOrQueryStringFromArguments(Node);
            // The node and disk-type filters are converted separately. Either may be empty.
            string vmdiskTypeStr = GetOrQueryStringFromArguments(VmdiskType);
            // Either filter alone is enough to build a query object.
            if (!string.IsNullOrEmpty(nodeStr) || !string.IsNullOrEmpty(vmdiskTypeStr))
            {
                return new VirtualMachineSystemDisksInfo { Node = nodeStr, VmdiskType = vmdiskTypeStr };
            }
            // With no filters, a null query returns the system disks of all nodes.
            return null;
        }
    }
}
