/*
 * Creates a default session limit for a category on an interface. Category, Interface and
 * MaxActiveLimit are mandatory and copied into a create request that asks for the record back.
 * Invocation happens only after ShouldProcess approves. On a passing result, the first record is
 * written to the pipeline. Exceptions from the try block are routed to HandleApiException.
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
    /// Create default session limits for a given category, like time of day.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSecuritySessionLimit",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo" })]
    public class NewNcSecuritySessionLimit : NcClusterCmdlet
    {
        // The listed category values are advisory text only. The string is forwarded without
        // checking.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The session type for this default limit. Valid values are 'application', 'vserver', 'user', 'location', 'request'")]
        public string Category { get; set; }
        
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface (cli or ontapi) for this default limit.")]
        public string Interface { get; set; }
        
        // Mandatory int, so a caller must supply it explicitly. Negative or zero values are not
        // rejected here.
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of concurrent sessions allowed for this category.")]
        public int MaxActiveLimit { get; set; }
        
        // Runs per target controller, building a new request each time.
        protected override void ProcessRecord(NcController controller)
        {
            // Create a new SecuritySessionLimitCreate object
            var input = new SecuritySessionLimitCreate();
            // get the Category
            input.Category = this.Category;
            // get the Interface
            input.Interface = this.Interface;
            // get the MaxActiveLimit
            input.MaxActiveLimit = this.MaxActiveLimit;
            // Required because the success path indexes result.Result[0] to obtain the created
            // record.
            input.ReturnRecord = true;
            
            try
            {
                // Low impact means no confirmation prompt by default. -WhatIf makes this return
                // false and skip the call.
                if (ShouldProcess($"Creating session limits for {Category} on {Interface}.", $"Are you sure you want to create session limits for {Category} on {Interface}?", "Create session limits"))
                {
                    SecuritySessionLimitCreateResult result = input.Invoke(controller);
                    // The record is written only when CheckApiResult accepts the result.
                    if (CheckApiResult(result))
                    {
                        // The first element of Result is the created default limit.
                        WriteObject(controller,result.Result[0]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Handles failures from both the API call and the result indexing above.
                HandleApiException(ex);
            }
        }
    }

}
