/*
 * Deletes the default session limit selected by category and interface. The two mandatory keys
 * fill a delete request. ShouldProcess prompts by default because ConfirmImpact is High, and the
 * request is invoked only if the user approves. Nothing is written on success, and exceptions go
 * to HandleApiException.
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
    /// Removes default session limits
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSecuritySessionLimit",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSecuritySessionLimit : NcClusterCmdlet
    {
        /// <summary>
        /// Unlike in the create cmdlet, this help text lists no allowed values. The string is
        /// forwarded unchanged either way.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The session type for this default limit.")]
        public string Category { get; set; }
        
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface (cli or ontapi) for this default limit.")]
        public string Interface { get; set; }
        
        /// <summary>
        /// Called per target controller, with a new delete request each time.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Create a new SecuritySessionLimitDelete object
            var input = new SecuritySessionLimitDelete();
            // get the Category
            input.Category = this.Category;
            // get the Interface
            input.Interface = this.Interface;
            
            try
            {
                // With High impact, the default preference prompts here. -WhatIf returns false
                // without calling the API.
                if (ShouldProcess($"Removing session limits for {Category} on {Interface}.", $"Are you sure you want to remove session limits for {Category} on {Interface}?", "Remove session limits"))
                {
                    SecuritySessionLimitDeleteResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Whether or not the check passes, the method ends without output.
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions thrown while invoking the delete are handled here.
                HandleApiException(ex);
            }
        }
    }

}
