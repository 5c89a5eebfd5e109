/*
 * Removes one interface from one initiator's access list. Both the initiator and the interface
 * name are mandatory and go straight into an IscsiInterfaceAccesslistRemove request, which is
 * invoked only after confirmation. Because ConfirmImpact is High, PowerShell's default
 * confirmation preference prompts unless -Confirm:$false is given.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Removes an interface from the access list of an initiator.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcIscsiInterfaceAccess", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcIscsiInterfaceAccess : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the initiator.")]
        public string Initiator { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the interface.")]
        [Alias("InterfaceName")]
        public string Interface { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            IscsiInterfaceAccesslistRemove args = new IscsiInterfaceAccesslistRemove();
            args.Initiator = Initiator;
            // Interface fills the request's InterfaceName field, the name its alias also carries.
            args.InterfaceName = Interface;

            if (ShouldProcess(string.Format("Removing interface {0} from the access list of initiator {1}.", Interface, Initiator),
                string.Format("Are you sure you want to remove interface {0} from the access list of initiator {1}?", Interface, Initiator),
                "Removing iSCSI interface access"))
            {
                try
                {
                    // Nothing is written on success; the value CheckApiResult returns is not used.
                    CheckApiResult(args.Invoke(controller));
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
