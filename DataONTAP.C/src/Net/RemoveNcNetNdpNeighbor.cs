using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Net830 = GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Delete a configured static IPv6 address to MAC address mapping (neighbor entry).</para>
    /// <para type="description">Delete a configured static IPv6 address to MAC address mapping (neighbor entry).</para>
    /// </summary>
    /// <example>
    /// <para>Deletes a configured static IPv6 address to MAC address mapping (neighbor entry).</para>
    /// <para><code>PS C:\&gt;Remove-NcNetNdpNeighbor -Address fd20:13::2 -Vserver vs1</code></para>
    /// <para></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetNdpNeighbor", SupportsShouldProcess = true)]
    public class RemoveNcNetNdpNeighbor : NcVserverCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The neighbor's IPv6 Address.
        /// </para>
        /// </summary>
        [Alias("NeighborAddress")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The neighbor's IPv6 Address.")]
        public string Address { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Address (alias NeighborAddress) is the only key set here; no Vserver field is
            // written on the request, so any Vserver scoping is left to NcVserverCmdlet.
            Net830.NetNdpNeighborDestroy input = new Net830.NetNdpNeighborDestroy();
            input.NeighborAddress = Address;

            // The prompt shows only the address, since that is the only value sent.
            if (ShouldProcess(
                    string.Format("Removing neighbor with address '{0}'.", Address),
                    string.Format("Are you sure you want to remove neighbor with address '{0}'?", Address),
                    "Removing neighbor"))
            {
                try
                {
                    // Each piped record produces one destroy call for one static neighbor mapping.
                    Net830.NetNdpNeighborDestroyResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    // Failures are passed to the shared handler.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
