using System.Management.Automation;

using GaldaLor.Ontapi.Filer.Net733;

using DataONTAP.Types.Net;
using VlanInfo = DataONTAP.Types.Net.VlanInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Adds a VLAN to an interface.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NaNetVlan", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(VlanInfo))]
    public class AddNaNetVlan : NaControllerCmdlet
    {
        /// <summary>
        /// The interface for which to add the new VLAN.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The interface that will host the new VLAN interface.")]
        [Alias("Name", "InterfaceName")]
        public string Interface { get; set; }

        /// <summary>
        /// The VLANs to add to the interface.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true,
            HelpMessage = "The VLAN IDs to add.  Range: [1..4094]")]
        public ushort[] Vlans { get; set; }

        /// <summary>
        /// The ALL-members-MUST-have-GVRP-enabled flag.  If not specified, GVRP defaults to false.
        /// </summary>
        [Parameter]
        public SwitchParameter Gvrp { get; set; }

        /// <summary>
        /// "Flag to indicate if the change should only be applied to the active-config" - from the NetVlanCreate docs.
        /// </summary>
        [Parameter(HelpMessage="If specified, only the active config is modified.")]
        public SwitchParameter ActiveOnly { get; set; }

        /// <summary>
        /// Each VLAN ID is confirmed, created and reported on its own. One failure is reported and
        /// the loop moves on to the next ID.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (ushort vlan in Vlans)
            {
                NetVlanCreate naApi = new NetVlanCreate();
                // The parent interface and the VLAN ID identify the VLAN. The interface name is
                // sent empty.
                naApi.VlanInfo = new VlanInfo
                {
                    InterfaceName = string.Empty,
                    ParentInterface = Interface,
                    Vlanid = vlan, // SDK expects int64
                    GvrpEnabled = Gvrp.IsPresent
                };
                
                try
                {
                    if (ShouldProcess(
                        string.Format("Creating VLAN {0}-{1}.", Interface, vlan),
                        string.Format("Are you sure you want to create VLAN {0}-{1}?", Interface, vlan),
                        "Create VLAN"))
                    {
                        NetVlanCreateResult naResult = naApi.Invoke(Controller);
                        if (CheckApiResult(naResult))
                        {
                            // Unless ActiveOnly is given, each successful create copies the whole
                            // active config into the persistent config. This is done once per
                            // VLAN.
                            if (!ActiveOnly.IsPresent)
                            {
                                WriteVerbose("Peristing active config.");
                                SetNaNetPersistentConfig.SetNetPersistentFromActive(this);
                            }

                            // Reads the new VLAN back from the controller, so the output reflects
                            // what the controller recorded.
                            GetAndWriteVlanToPipeline(Interface, vlan);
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
}
