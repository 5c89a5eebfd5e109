/*
 * Deletes the session limit identified by application and interface. Both keys are mandatory and
 * copied into a delete request. Because ConfirmImpact is High, ShouldProcess prompts by default
 * before the request is sent. No object is written to the pipeline on success. Exceptions in the
 * try block go to HandleApiException.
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
    /// Removes application limit created with New-NcSecuritySessionAppLimit
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSecuritySessionAppLimit",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSecuritySessionAppLimit : NcClusterCmdlet
    {
        /// <summary>
        /// Together with Interface, this key selects the limit to delete.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the application for this limit.")]
        public string Application { get; set; }
        
        /// <summary>
        /// Pipeline objects with Application and Interface properties, such as records from a
        /// matching get cmdlet, bind both keys by name.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface (cli or ontapi) for this application limit.")]
        public string Interface { get; set; }
        
        /// <summary>
        /// Runs per target controller, sending one delete per call.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Create a new SecuritySessionLimitApplicationDelete object
            var input = new SecuritySessionLimitApplicationDelete();
            // get the Application
            input.Application = this.Application;
            // get the Interface
            input.Interface = this.Interface;
            
            try
            {
                // High impact matches PowerShell's default ConfirmPreference, so the user is asked
                // unless -Confirm:$false is given. -WhatIf skips the call.
                if (ShouldProcess($"Removing limit for application {Application} on interface {Interface}.", $"Are you sure you want to remove limit for application {Application} on interface {Interface}?", "Remove session limit from application"))
                {
                    SecuritySessionLimitApplicationDeleteResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Both outcomes of the check end the method, and nothing is output either
                        // way.
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception from Invoke is passed on here.
                HandleApiException(ex);
            }
        }
    }

}
