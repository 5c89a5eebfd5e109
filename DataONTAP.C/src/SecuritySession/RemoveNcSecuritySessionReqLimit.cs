/*
 * Deletes the session limit for a named request on an interface. Interface and Request are
 * mandatory and copied into a delete request. Because ConfirmImpact is High, ShouldProcess prompts
 * by default before the request is invoked. A successful deletion writes nothing, and any
 * exception in the try block is handed to HandleApiException.
 */
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecuritySession840;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecuritySession
{
    /// <summary>
    /// <para>
    /// Removes sessions limit on a request
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSecuritySessionReqLimit",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSecuritySessionReqLimit : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface (cli or ontapi) for this application limit.")]
        public string Interface { get; set; }
        
        /// <summary>
        /// Together with Interface, this identifies the limit to remove. Both keys bind from piped
        /// properties.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the request for this limit.")]
        public string Request { get; set; }
        
        /// <summary>
        /// Called for each target controller, sending one delete.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Create a new SecuritySessionLimitRequestDelete object
            var input = new SecuritySessionLimitRequestDelete();
            // get the Interface
            input.Interface = this.Interface;
            // get the Request
            input.Request = this.Request;
            
            try
            {
                // A prompt appears by default because of High impact. -WhatIf returns false, so
                // the call is skipped.
                if (ShouldProcess($"Removing session limit on request {Request}.", $"Are you sure you want to remove session limit on {Request}?", "Remove session limit on request"))
                {
                    SecuritySessionLimitRequestDeleteResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Both branches finish without writing any object.
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Receives any exception raised while invoking the delete.
                HandleApiException(ex);
            }
        }
    }

}
