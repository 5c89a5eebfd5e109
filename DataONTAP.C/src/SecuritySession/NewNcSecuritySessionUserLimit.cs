/*
 * Creates a session limit for one authenticated user within a Vserver on an interface. All four
 * parameters are mandatory and copied into a create request that asks for the new record. The
 * request is sent only after ShouldProcess approves. On a passing result, the first returned
 * record is output. Any exception in the try block is handed to HandleApiException.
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
    /// Create a session limit for a given user.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSecuritySessionUserLimit",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo" })]
    public class NewNcSecuritySessionUserLimit : NcClusterCmdlet
    {
        // Position 0, so Interface comes first in positional use, followed by Username, Vserver
        // and the limit.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface (cli or ontapi) for this application limit.")]
        public string Interface { get; set; }
        
        // Together with Vserver and Interface, this identifies which user the limit applies to.
        // The value is passed through as is.
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the authenticated user for this limit.")]
        public string Username { get; set; }
        
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the Vserver for this limit.")]
        public string Vserver { get; set; }
        
        // Mandatory int. No range checking happens in this cmdlet.
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of concurrent sessions allowed for this user")]
        public int MaxActiveLimit { get; set; }
        
        // Invoked for each targeted controller, each time with a fresh request.
        protected override void ProcessRecord(NcController controller)
        {
            // Create a new SecuritySessionLimitUserCreate object
            var input = new SecuritySessionLimitUserCreate();
            // get the Interface
            input.Interface = this.Interface;
            // get the MaxActiveLimit
            input.MaxActiveLimit = this.MaxActiveLimit;
            // get the Username
            input.Username = this.Username;
            // get the Vserver
            input.Vserver = this.Vserver;
            // Needed because the output step reads result.Result[0].
            input.ReturnRecord = true;
            
            try
            {
                // The messages name only the user. Low impact means no default prompt, and -WhatIf
                // stops the call.
                if (ShouldProcess($"Create session limit for user {Username}.", $"Are you sure you want to create session limit for user {Username}?", "Create session limit"))
                {
                    SecuritySessionLimitUserCreateResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Writes the first returned record, which is the created user limit.
                        WriteObject(controller,result.Result[0]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Handles exceptions from both Invoke and the Result indexing.
                HandleApiException(ex);
            }
        }
    }

}
