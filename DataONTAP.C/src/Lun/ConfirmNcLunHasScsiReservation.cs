/*
 * Reports whether a LUN holds a SCSI reservation, either for the LUN as a whole or for one
 * initiator port. The parameter set picks which of two API requests is built. Giving only Path
 * selects "base", the default; adding Port selects "port". Each branch sends its request to the
 * controller and stops if the result check fails. Otherwise it writes one boolean, but only when
 * the reply carries a reservation flag, and any exception goes to the shared handler.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using NLM = GaldaLor.Ontapi.Filer.C.Lun810;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Checks if a LUN has been reserved.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Confirm, Nouns.NcLunHasScsiReservation, DefaultParameterSetName = "base")]
    [OutputType(typeof(bool))]
    public class ConfirmNcLunHasScsiReservation : NcVserverCmdlet
    {
        /// <summary>
        /// The LUN to check.
        /// </summary>
        [Parameter(ParameterSetName = "base", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The LUN to check.")]
        [Parameter(ParameterSetName = "port", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The LUN to check.")]
        public string Path { get; set; }
        /// <summary>
        /// The initiator port name to check.
        /// </summary>
        [Parameter(ParameterSetName = "port", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator port name to check.")]
        public string Port { get; set; }

        /// <summary>
        /// Checks if a LUN has been reserved.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // "base" is the default parameter set, so a call that binds only Path lands here and
            // no port name is sent.
            if (this.ParameterSetName.Equals("base"))
            {
                var api = new NLM.LunHasScsiReservations();
                api.Path = Path;

                try
                {
                    var result = api.Invoke(controller);
                    // A failed result check ends this record with no output at all, so callers see
                    // nothing rather than false.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    // A reply with no reservation flag also produces no output; a present value is
                    // converted to a plain bool before being written.
                    if (result.IsReservationHeld != null)
                    {
                        WriteObject(controller, controller.Vserver, Convert.ToBoolean(result.IsReservationHeld));
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else if (this.ParameterSetName.Equals("port"))
            {
                var api = new NLM.LunPortHasScsiReservations();
                api.Path = Path;
                // Port is sent as the port name, which narrows the check to that one initiator
                // port on the LUN.
                api.Portname = Port;
                try
                {
                    var result = api.Invoke(controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    // Same rule as the base branch: a missing flag writes nothing.
                    if (result.IsReservationHeld != null)
                    {
                        WriteObject(controller, controller.Vserver, Convert.ToBoolean(result.IsReservationHeld));
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
