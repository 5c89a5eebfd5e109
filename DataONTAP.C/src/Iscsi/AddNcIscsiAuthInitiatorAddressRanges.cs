/*
 * Adds IP address ranges to the iSCSI authentication entry of one initiator on the target vserver.
 * ProcessRecord copies both mandatory parameters into an IscsiAuthAddInitiatorAddressRanges
 * request, asks ShouldProcess for confirmation, invokes the request against the controller handed
 * in by the base class, and passes the result to CheckApiResult. Nothing is written to the
 * pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Add, "NcIscsiAuthInitiatorAddressRanges", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
    public class AddNcIscsiAuthInitiatorAddressRanges : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Initiator Name.")]
        public string Initiator { get; set; }
        
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Initiator IP Address Ranges.")]
        public string[] InitiatorAddressRanges { get; set; }

        protected override void ProcessRecord(NcController controller)
        {

            IscsiAuthAddInitiatorAddressRanges iscsiAuthAddInitiatorAddressRangesArgs = new IscsiAuthAddInitiatorAddressRanges();
                            iscsiAuthAddInitiatorAddressRangesArgs.Initiator = Initiator;
            iscsiAuthAddInitiatorAddressRangesArgs.InitiatorAddressRanges = InitiatorAddressRanges;

            // The confirmation call sits inside the try, so an exception from ShouldProcess as
            // well as from Invoke reaches HandleApiException. The boolean from CheckApiResult is
            // not used because no follow-up read is made.
            try
            {
                if (ShouldProcess(string.Format("Adding Initiator IP Address Ranges.", new object[0]), string.Format("Are you sure you want to add Initiator IP Address Ranges ?", new object[0]), "Add Initiator IP Address Ranges"))
                {
                    IscsiAuthAddInitiatorAddressRangesResult invokeResult = iscsiAuthAddInitiatorAddressRangesArgs.Invoke(controller);

                    CheckApiResult(invokeResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
