using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Filer.C.Iscsi811;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para>
    /// Sets the IP address, in dotted-decimal format, of the iSNS server.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcIsnsAddress", SupportsShouldProcess = true)]
    [OutputType(typeof(IscsiIsnsInfo))]
    public class SetNcIsnsAddress : NcVserverCmdlet
    {
        ///<summary>
        ///<para type="description">
        ///The IP address, in dotted-decimal format, of the iSNS server with which to register.
        ///</para>
        ///</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address, in dotted-decimal format, of the iSNS server with which to register.")]
        public string Address { get; set; }

        ///<summary>
        ///<para type="description">
        ///Specifies whether to update iSNS regardless of current status.
        ///</para>
        ///</summary>
        [Parameter]
        public SwitchParameter Force { get; set; }
        
        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before the confirmation prompt, so declining sends nothing to
            // the controller.
            IscsiIsnsConfig naElement = new IscsiIsnsConfig();
            naElement.IsnsIpAddr = Address;

            // Force is only set when the switch is given; otherwise the request leaves it unset
            // rather than sending false.
            if (Force.IsPresent)
            {
                naElement.Force = true;
            }

            if (ShouldProcess(
                String.Format("Setting the iSNS address to {0}.", Address),
                String.Format("Are you sure you want to setting the iSNS address to {0}?", Address),
                "Setting the iSNS address")
            )
            {
                try
                {
                    // Any failure from the call or from the follow-up read lands in
                    // HandleApiException rather than escaping ProcessRecord.
                    IscsiIsnsConfigResult results = naElement.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // After a successful set, the current iSNS state is read back and written
                        // out, so the output reflects the controller, not the input.
                        GetAndWriteIsnsServiceToPipeline(controller);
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
