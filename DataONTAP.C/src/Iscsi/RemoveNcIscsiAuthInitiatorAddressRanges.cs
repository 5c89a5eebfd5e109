/*
 * Removes IP address ranges from a named initiator's authentication entry. ProcessRecord copies
 * both mandatory parameters into one request, asks ShouldProcess, then sends the request and
 * checks the result. Any failure is handed to HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Revoking ranges can cut off an initiator's access, so ConfirmImpact is High and a prompt
    /// appears under the default confirm preference.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcIscsiAuthInitiatorAddressRanges", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    public class RemoveNcIscsiAuthInitiatorAddressRanges : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Initiator Name.")]
        public string Initiator { get; set; }
        
        /// <summary>
        /// Every range in the array goes into a single request, so several ranges are sent in one
        /// call.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Initiator IP Address Ranges.")]
        public string[] InitiatorAddressRanges { get; set; }

        protected override void ProcessRecord(NcController controller)
        {

            IscsiAuthRemoveInitiatorAddressRanges iscsiAuthRemoveInitiatorAddressRangesArgs = new IscsiAuthRemoveInitiatorAddressRanges();
                            iscsiAuthRemoveInitiatorAddressRangesArgs.Initiator = Initiator;
            iscsiAuthRemoveInitiatorAddressRangesArgs.InitiatorAddressRanges = InitiatorAddressRanges;

            // This try block encloses ShouldProcess itself, so an exception raised while prompting
            // also reaches HandleApiException. In AddNcIscsiInterfaceAccess, by contrast, the
            // prompt sits outside the try.
            try
            {
                // As with the add cmdlet, -WhatIf skips the call entirely and success writes no
                // output.
                if (ShouldProcess(string.Format("Removing Initiator IP Address Ranges.", new object[0]), string.Format("Are you sure you want to remove Initiator IP Address Ranges ?", new object[0]), "Removing Initiator IP Address Ranges"))
                {
                    IscsiAuthRemoveInitiatorAddressRangesResult invokeResult = iscsiAuthRemoveInitiatorAddressRangesArgs.Invoke(controller);

                    // The boolean that CheckApiResult returns is not used here, and no follow-up
                    // read happens after the call.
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
