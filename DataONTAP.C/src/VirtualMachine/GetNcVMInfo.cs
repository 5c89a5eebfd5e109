using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Returns information about a virtual machine</para>
    /// </summary>
    /// <para type="description">
    /// The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.GetNcVMInfo cmdlet returns information about a virtual machine.
    /// </para><para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example><para>Get information about virtual machine that belongs to node fas8040-84-122-2n-vsim1.</para><code>C:\PS&gt;Get-NcVMInfo -Node fas8040-84-122-2n-vsim1</code></example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVMInfo", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VmInstanceInfo))]
    public class GetNcVMInfo : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">The name of the node.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node.")]
        [Alias("NodeName", "Name")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Alias("DesiredAttributes")]
        public VmInstanceInfo Attributes { get; set; }

        /// <summary>
        /// <para type="description">Get a virtual machine information template object. This can be used when creating a new virtual machine object.</para>
        /// <para type="description"><c>C:\PS&gt;$virtualMachine = Get-NcVMInfo -Template</c></para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Template", HelpMessage = "The name of the node.")]
        public SwitchParameter Template { get; set; }
        #endregion

        /// <summary cref="NcCmdlet.ProcessRecord(NcController)" />
        protected override void ProcessRecord(NcController controller)
        {
            // The Template set returns an empty VmInstanceInfo without contacting the cluster.
            // That is why it writes the object without a controller and returns before any request
            // is built.
            if ("Template".Equals(this.ParameterSetName))
            {
                WriteObjectWithoutController(new VmInstanceInfo());
                return;
            }

            var input = new VirtualMachineGetInfo();
            input.Node = Node;
            // When no Attributes object is given, DesiredAttributes stays unset and the request
            // does not restrict the returned fields.
            if (Attributes != null)
            {
                // The single template object is wrapped in a one-element array to match the
                // DesiredAttributes type.
                input.DesiredAttributes = new[] { Attributes };
            }

            try
            {
                var result = input.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // Only the first element of Attributes is written, since the request names a
                    // single node.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
