/*
 * Turns off group policy by sending a gpo-modify request whose only field set here is IsGpoEnabled
 * = false, after a ShouldProcess confirmation. The request goes to the controller passed in, and
 * nothing is written to the pipeline. The result is only checked, and any exception raised while
 * invoking or checking is handed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Gpo;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Gpo810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Gpo
{
    /// <summary>
    /// Disables the group policy for a Vserver.
    /// </summary>
    ///
    ///   <ONTAPICmd>gpo-modify</ONTAPICmd>
    ///
    ///   <ONTAPIReturns>GpoModifyResult</ONTAPIReturns>
    ///
    ///   <ExpectNoOutput />
    ///
    [Cmdlet("Disable", "NcGpo", SupportsShouldProcess = true)]
    public class DisableNcGpo : NcVserverCmdlet
    {
      
        /// ------------------------
        /// <summary>
        /// Executes the cmdlet function
        /// </summary>
        /// <include file='../../doc/Common.xml' path='docs/item[@name="ProcessRecord"]/*' />
        /// ------------------------
        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before the confirmation, so it is simply dropped if the user
            // declines.
            var command = new GpoModify();

            command.IsGpoEnabled = false;


            // ShouldProcess returns false under -WhatIf or when the prompt is declined, and then
            // no request is sent.
            if (ShouldProcess(
                "Disabling Vserver group policy.",
                "Are you sure you want to disable the Vserver group policy?", 
                "Disabling GPO")
            )
            {
                try
                {
                    var result = command.Invoke(controller);

                    // The boolean returned by CheckApiResult is ignored, because there is no
                    // record to read back.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
