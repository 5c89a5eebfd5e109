using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <maml:para>
    /// The New-NcNetNdpNeighbor cmdlet adds a static neighbor to the NDP table.  Auto
    /// configuration entries in IPv6 generally are preferred, but you can force manual
    /// configuration of an entry with this command.  It is possible to set static NDP
    /// entries on IP addresses that are not reachable, but these entries will remain
    /// unused until those IP addresses become reachable.
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>Successfully create a net NDP neighbor.</title>
    /// <maml:para>Used to create a net NDP neighbor. </maml:para>
    /// <command:code><![CDATA[PS C:\> New-NcNetNdpNeighbor -Address 10.2.1.0/24 -Mac 0:09:3d:00:e7:ff -Vserver testvserver -Controller $c]]></command:code>
    /// </example>
    [Cmdlet("New", "NcNetNdpNeighbor", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Net.NdpNeighborInfo")]
    public class NewNcNetNdpNeighbor : NcVserverCmdlet
    {
        /// <summary>
        /// <para>
        /// <maml:para>The IP Address of the neighbor in the NDP configuration.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The neighbor's IPv6 Address.")]
        [Alias("NeighborAddress")]
        public string Address { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>The MAC Address of the neighbor in the NDP configuration.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The neighbor's MAC Address.")]
        [Alias("MacAddress")]
        public string Mac { get; set; }

        /// <summary>
        /// Process the API
        /// </summary>
        /// <param name="controller">NcController object</param>
        protected override void ProcessRecord(NcController controller)
        {
            // No vserver field is set here. The request is sent through a controller scoped by the
            // vserver cmdlet base. ReturnRecord returns the created neighbor.
            var request = new NetNdpNeighborCreate
            {
                NeighborAddress = Address,
                MacAddress = Mac,
                ReturnRecord = true,
            };

            // The address and MAC both appear in the prompt so the user can check the pairing
            // before the static entry is added.
            if (ShouldProcess(
                string.Format("Creating net NDP neighbor with address '{0}' and mac '{1}'.", Address, Mac),
                string.Format("Are you sure you want to create net NDP neighbor with address '{0}' and mac '{1}'?", Address, Mac),
                "Creating net NDP neighbor"))
            {
                try
                {
                    NetNdpNeighborCreateResult result = request.Invoke(controller);
                    // A result with no record, or more than one, writes nothing even when the call
                    // succeeded.
                    if (CheckApiResult(result) && result.Result != null && result.Result.Length == 1)
                    {
                        WriteObject(controller, result.Result[0]);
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
