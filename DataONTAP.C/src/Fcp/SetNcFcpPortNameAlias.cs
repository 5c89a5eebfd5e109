/*
 * Assigns an alias to an FCP WWPN on the vserver the controller targets, with an optional Force
 * switch. Wwpn and Alias are mandatory and copied into the request. After ShouldProcess
 * confirmation it is invoked and the result checked; nothing is written, and exceptions go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Fcp;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fcp810;
using GaldaLor.Ontapi.Filer.C.Fcport810;
using GaldaLor.Ontapi.Filer.C.Vserver810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    [Cmdlet(VerbsCommon.Set, "NcFcpPortNameAlias", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcFcpPortNameAlias : NcVserverCmdlet
    {
        [Parameter(Position = 0,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "WWPN for which alias is being set.")]
        [Alias("PortName")]
        public string Wwpn { get; set; }
        /// <summary>
        /// The alias text is passed through as given; this cmdlet does no length check against the
        /// 32 characters in the help text.
        /// </summary>
        [Parameter(Position = 1,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The 32-character alias for the given FCP WWPN.")]
        public string Alias { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Alias and Wwpn are set unconditionally, while Force is added only when the switch is
            // present.
            FcpWwpnaliasSet request = new FcpWwpnaliasSet();
            request.Alias = this.Alias;
            request.Wwpn = this.Wwpn;
            if (Force.IsPresent)
            {
                request.Force = true;
            }

            if (ShouldProcess(String.Format("Setting FCP port {0} alias to {1}.", Wwpn, Alias), String.Format("Are you sure you wish to set port {0} alias to {1}?", Wwpn, Alias), "Setting port name alias"))
            {
                try
                {
                    FcpWwpnaliasSetResult response = request.Invoke(controller);

                    // A rejected result is left to CheckApiResult; there is no read-back of the
                    // new alias.
                    CheckApiResult(response);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
