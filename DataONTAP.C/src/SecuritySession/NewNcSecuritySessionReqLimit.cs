/*
 * Creates a session limit for a named request on an interface. Interface, Request and
 * MaxActiveLimit are mandatory and copied into a create request that asks for the new record. The
 * request is invoked after ShouldProcess approves, and the first record in the result is written
 * out. Exceptions raised within the try block go to HandleApiException.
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
    /// Create a session limit for a specific request.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSecuritySessionReqLimit",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.SecuritySession.SessionRequestLimitsInfo" })]
    public class NewNcSecuritySessionReqLimit : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface (cli or ontapi) for this application limit.")]
        public string Interface { get; set; }
        
        // The request name is forwarded as a plain string without validation.
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the request for this limit.")]
        public string Request { get; set; }
        
        // Mandatory, so binding fails or prompts instead of sending an unset 0.
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of concurrent sessions allowed for this request")]
        public int MaxActiveLimit { get; set; }
        
        // Executed per target controller. A new request object is built on each call.
        protected override void ProcessRecord(NcController controller)
        {
            // Create a new SecuritySessionLimitRequestCreate object
            var input = new SecuritySessionLimitRequestCreate();
            // get the Interface
            input.Interface = this.Interface;
            // get the MaxActiveLimit
            input.MaxActiveLimit = this.MaxActiveLimit;
            // get the Request
            input.Request = this.Request;
            // Set before Invoke, since the code below expects at least one record in
            // result.Result.
            input.ReturnRecord = true;
            
            try
            {
                // No prompt by default because ConfirmImpact is Low. -WhatIf causes a false
                // return, so the API is never called.
                if (ShouldProcess($"Creating session limit on request {Request}.", $"Are you sure you want to create session limit on {Request}?", "Create session limit on request"))
                {
                    SecuritySessionLimitRequestCreateResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Emits the created request limit along with its controller.
                        WriteObject(controller,result.Result[0]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Covers failures from the API call and from indexing the result.
                HandleApiException(ex);
            }
        }
    }

}
