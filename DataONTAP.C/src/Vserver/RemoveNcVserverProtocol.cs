using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// Removes one or more protocols from an existing vserver.
    /// 
    /// <para type="description">The Remove-NcVserverProtocol cmdlet removes a protocol or list of protocols from
    /// an existing vserver.</para>
    /// 
    /// <para type="description">Run the Connect-NcController cmdlet before using Remove-NcVserverProtocol.</para>
    /// 
    /// <example>
    ///  <code>PS C:\> Remove-NcVserverProtocol -Name VSERVER_MIGRATE -Protocol nfs, iscsi</code>
    /// 
    /// <para>This command removes the protocols "nfs" and "iscsi" from vserver VSERVER_MIGRATE.</para>
    /// </example>
    /// 
    /// <para type="link">Add-NcVserverProtocol</para>
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">Get-NcVserverProtocol</para>
    /// <para type="link">Get-NcVserver</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVserverProtocol", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Vserver.VserverInfo")]
    public class RemoveNcVserverProtocol : NcClusterCmdlet
    {
        /// <summary>
        /// Name of the vserver.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the vserver.")]
        [Alias("Vserver")]
        public String Name { get; set; }

        /// <summary>
        /// The list of protocols.  Possible values are: 'nfs', 'cifs', 'fcp', 'iscsi', and 'ndmp'.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The list of protocols.  Possible values are: 'nfs', 'cifs', 'fcp', 'iscsi', and 'ndmp'.")]
        public String[] Protocol { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var VserverRemoveProtocols = new VserverRemoveProtocols();

            VserverRemoveProtocols.VserverName = Name;
            VserverRemoveProtocols.Protocols = Protocol;

            // A null Protocol list is shown as an empty value in the prompt, not as an exception
            // from String.Join.
            String protocolList = Protocol != null ? String.Join(", ", Protocol) : null;

            // Unlike the aggregate cmdlet's prompt, this confirmation text also lists the
            // protocols.
            if (ShouldProcess(String.Format("Removing protocols '{0}' from vserver {1}.", protocolList, Name), String.Format("Are you sure you want to remove protocols '{0}' from vserver {1}?", protocolList, Name), "Removing protocols from vserver"))
            {
                try
                {
                    VserverRemoveProtocolsResult result = VserverRemoveProtocols.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Writes the vserver's updated state after the removal.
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
