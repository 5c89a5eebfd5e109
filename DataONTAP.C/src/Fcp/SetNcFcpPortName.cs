/*
 * Sets the WWPN on one FCP interface of the vserver the controller targets. Both parameters are
 * mandatory and map to the request's FcpAdapter and PortName fields. After ShouldProcess approves,
 * the request is invoked, its result checked and any exception routed to HandleApiException, with
 * no pipeline output.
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
    [Cmdlet(VerbsCommon.Set, "NcFcpPortName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcFcpPortName : NcVserverCmdlet
    {

        /// <summary>
        /// Values reach the request's FcpAdapter field, and the FcpAdapter alias lets piped objects
        /// exposing that property bind here by name.
        /// </summary>
        [Parameter(Position = 0,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The name of an FCP data LIF.")]
        [Alias("FcpAdapter")]
        public string Adapter { get; set; }

        [Parameter(Position = 1,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "WWPN to be set on the interface.")]
        [Alias("wwpn")]
        public string PortName { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Both fields are filled before the confirmation prompt, which reuses the same two
            // values in its messages.
            FcpPortNameSet request = new FcpPortNameSet();
            request.FcpAdapter = this.Adapter;
            request.PortName = this.PortName;


            if (ShouldProcess(String.Format("Setting fcp adapter {0} port name to {1}.", Adapter, PortName), String.Format("Are you sure you want to set fcp adapter {0} port name to {1}?", Adapter, PortName), "Setting fcp port name"))
            {
                try
                {
                    FcpPortNameSetResult response = request.Invoke(controller);

                    // The check result is not acted on; success produces no object.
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
