/*
 * Creates one session limit for an application on an interface. The three mandatory parameters are
 * copied into a create request, which asks for the new record to be returned. After ShouldProcess
 * approves, the request is invoked against the controller, and the first returned record is
 * written out. Any exception thrown inside the try block goes to HandleApiException.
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
    /// Create a session limit for a specific application type
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSecuritySessionAppLimit",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo" })]
    public class NewNcSecuritySessionAppLimit : NcClusterCmdlet
    {
        // The allowed values appear only in the help text. This cmdlet does no validation of its
        // own and passes the string unchanged.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the application for this limit. Valid values are '-default-', 'ssh', 'telnet', 'rsh', 'console', or 'ngsh'.")]
        public string Application { get; set; }
        
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface (cli or ontapi) for this application limit.")]
        public string Interface { get; set; }
        
        // A value type marked Mandatory, so PowerShell prompts or fails binding rather than
        // sending an implicit 0. No range check is made here.
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of concurrent sessions allowed for this application")]
        public int MaxActiveLimit { get; set; }
        
        // Called once per controller the cmdlet targets. Every call builds a fresh request object.
        protected override void ProcessRecord(NcController controller)
        {
            // Create a new SecuritySessionLimitApplicationCreate object
            var input = new SecuritySessionLimitApplicationCreate();
            // get the Application
            input.Application = this.Application;
            // get the Interface
            input.Interface = this.Interface;
            // get the MaxActiveLimit
            input.MaxActiveLimit = this.MaxActiveLimit;
            // Set before Invoke, because the success branch reads result.Result[0] as the output
            // record.
            input.ReturnRecord = true;
            
            try
            {
                // ConfirmImpact is Low, so under PowerShell's default ConfirmPreference of High no
                // prompt appears unless -Confirm is given. With -WhatIf, ShouldProcess returns
                // false and only the description is shown, so nothing is sent.
                if (ShouldProcess($"Creating limit of {MaxActiveLimit} sessions for application {Application} on interface {Interface}.", $"Are you sure you want to create limit of {MaxActiveLimit} sessions for application {Application} on interface {Interface}?", "Creating session limit for application"))
                {
                    // The request is sent only after ShouldProcess returns true.
                    SecuritySessionLimitApplicationCreateResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Outputs the first returned record, paired with the controller it came
                        // from.
                        WriteObject(controller,result.Result[0]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Catches every exception raised in the try block, including the Invoke call and
                // the indexing of Result.
                HandleApiException(ex);
            }
        }
    }

}
