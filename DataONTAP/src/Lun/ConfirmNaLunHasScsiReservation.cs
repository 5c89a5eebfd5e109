/*
 * Reports as a bool whether a LUN holds a SCSI reservation, either at all or for one initiator
 * port. The parameter set picks the request: "base" (Path only) sends LunHasScsiReservations,
 * while "port" (Path plus Port) sends LunPortHasScsiReservations. Either way, IsReservationHeld is
 * converted with Convert.ToBoolean and written only when CheckApiResult accepts the response and
 * the field is not null. As a result, a record can produce no output at all.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    [global::System.Management.Automation.CmdletAttribute("Confirm", DataONTAP.PowerShell.SDK.Cmdlets.NaUtility.ConnectController.DefaultNounPrefix + "LunHasScsiReservation", DefaultParameterSetName = "base")]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(bool)
    })]
    public class ConfirmNaLunHasScsiReservation : NaControllerCmdlet
    {
        // Path belongs to both sets. Supplying Port selects "port"; otherwise
        // DefaultParameterSetName makes the set "base".
        [global::System.Management.Automation.ParameterAttribute(ParameterSetName = "base", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The LUN to check.")]
        [global::System.Management.Automation.ParameterAttribute(ParameterSetName = "port", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The LUN to check.")]
        public string Path { get; set; }

        // Port binds from the pipeline only by property name, so a bare piped string binds to Path
        // and never to Port.
        [global::System.Management.Automation.ParameterAttribute(ParameterSetName = "port", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator port name to check.")]
        public string Port { get; set; }

        protected override void ProcessRecord()
        {
            // The two branches differ only in the request type and the extra Portname field; each
            // has its own try block.
            if (ParameterSetName.Equals("base"))
            {
                var input = new GaldaLor.Ontapi.Filer.Lun.LunHasScsiReservations();
                input.Path = Path;
                try
                {
                    var apiResponse = input.Invoke(Controller);
                    if (CheckApiResult(apiResponse))
                    {
                        if (apiResponse.IsReservationHeld != null)
                        {
                            WriteObject(Convert.ToBoolean(apiResponse.IsReservationHeld));
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if (ParameterSetName.Equals("port"))
            {
                var input = new GaldaLor.Ontapi.Filer.Lun.LunPortHasScsiReservations();
                input.Path = Path;
                input.Portname = Port;
                try
                {
                    var apiResponse = input.Invoke(Controller);
                    if (CheckApiResult(apiResponse))
                    {
                        if (apiResponse.IsReservationHeld != null)
                        {
                            WriteObject(Convert.ToBoolean(apiResponse.IsReservationHeld));
                        }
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
