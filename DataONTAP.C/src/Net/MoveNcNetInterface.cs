using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net821;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <maml:para>
    /// <maml:para>The Move-NcNetInterface cmdlet migrates a logical interface to a new node and port on a vserver.</maml:para>
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>Migrate the logical interface onto a new node.</title>
    /// <maml:para>Migrate the logical interface onto a new node.</maml:para>
    /// <command:code><![CDATA[PS F:\> Move-NcNetInterface -Name lif1 -Vserver vserver1 -DestinationNode node1]]></command:code>
    /// <maml:para>This command migrates the logical interface lif1 of vserver vserver1 to node node1.</maml:para>
    /// </example>
    ///
    /// <example>
    /// <title>Migrate the logical interface onto a new node.</title>
    /// <maml:para>Migrate the logical interface onto a new node.</maml:para>
    /// <command:code><![CDATA[PS F:\> Move-NcNetInterface -Name lif1 -Vserver vserver1 -SourceNode node1 -DestinationNode node2]]></command:code>
    /// <maml:para>This command migrates the logical interface lif1 of vserver vserver1 from node node1 to node node2.</maml:para>
    /// </example>
    [Cmdlet("Move", "NcNetInterface", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Net.NetInterfaceInfo")]
    public class MoveNcNetInterface : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <maml:para>Name of the logical interface that is to be migrated.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The logical interface that is to be migrated.")]
        [Alias("Lif")]
        public string Name { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Vserver that contains the logical interface to be migrated.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the Vserver that owns the logical interface that is to be migrated.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Current node name.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the node from which the logical interface is to be migrated. If not specifed, this field will be set to the node on which the LIF currently resides.")]
        public string SourceNode { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>The node to which the logical interface is going to be migrated.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the node to which the logical interface is to be migrated.")]
        public string DestinationNode { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Port to which the logical interface will be migrated.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the port or interface group to which the logical interface is to be migrated. If not specified, this field will be set to the port name of the port on which the LIF currently resides.")]
        public string DestinationPort { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para> switch to Force the migration operation</maml:para>
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, force the migration operation. If specified, migrating a LIF " +
                                 "whos 'sticky' field is set to true, or whose current node is sick will" +
                                 " be allowed. Otherwise they will not be permitted.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Process the API
        /// </summary>
        /// <param name="controller">NcController object</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Lif, vserver and destination node are always sent. Source node, port and force are
            // added below only when supplied.
            var cmd = new NetInterfaceMigrate
            {
                Lif = Name,
                Vserver = Vserver,
                DestinationNode = DestinationNode
            };

            // True on systems at or above this API level. On those systems the source node field
            // is not accepted.
            var requireSourceNodeParam = controller.RequireVersion(1, 120, OntapVersion.C);

            // An omitted SourceNode is not sent, and the migrate then starts from the node the
            // interface currently resides on.
            if (!string.IsNullOrEmpty(SourceNode))
            {
                // The value is sent only on older systems. On newer ones it is dropped with a
                // warning rather than failing the call.
                if (!requireSourceNodeParam)
                {
                    cmd.SourceNode = SourceNode;
                }
                else
                {
                    WriteWarning("Parameter 'SourceNode' is available only with Data ONTAP 9.1 and below. Ignoring 'SourceNode'");
                }
            }

            // With no DestinationPort the port stays unset, and the interface keeps the name of
            // its current port on the destination node.
            if (!string.IsNullOrEmpty(DestinationPort))
            {
                cmd.DestinationPort = DestinationPort;
            }

            // Force is sent only as true. When the switch is absent the field is left out, so the
            // system's own default applies. Force is what allows moving sticky interfaces or
            // leaving a sick node.
            if (Force.IsPresent)
            {
                cmd.Force = true;
            }

            if (ShouldProcess(
                String.Format("Moving interface {0} on Vserver {1} to node {2}.", Name, Vserver, DestinationNode),
                String.Format("Are you sure you want to move interface {0} on Vserver {1} to node {2}?", Name, Vserver, DestinationNode),
                "Moving interface"))
            {
                try
                {
                    // The migrate call returns no record, so the moved interface is read back
                    // afterwards.
                    NetInterfaceMigrateResult result = cmd.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The controller is cloned so the vserver scope applies only to the
                        // read-back. The caller's controller keeps its original setting.
                        NcController vsController = controller.GetMemberwiseClone();

                        vsController.Vserver = Vserver;

                        // Get the net interface from the controller
                        GetAndWriteNetInterfaceToPipeline(vsController, Name);
                    }
                }
                catch (Exception exception)
                {
                    HandleApiException(exception);
                }
            }
        }
    }
}
