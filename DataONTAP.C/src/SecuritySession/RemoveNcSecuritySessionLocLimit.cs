/*
 * Deletes a session limit for a client location on an interface, optionally narrowed by IPspace.
 * The mandatory keys are always set, and Ipspace only when it has text. Because ConfirmImpact is
 * High, ShouldProcess prompts by default before the request is sent. No object is output, and
 * exceptions go to HandleApiException.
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
    /// Removes a session limit from a location
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSecuritySessionLocLimit",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSecuritySessionLocLimit : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface (cli or ontapi) for this application limit.")]
        public string Interface { get; set; }
        
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A textual identifier indicating the client location.")]
        public string Location { get; set; }
        
        /// <summary>
        /// Optional and given by name or from a piped property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The IPspace from which the client location is seen.")]
        public string Ipspace { get; set; }
        
        /// <summary>
        /// Runs once per target controller.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Create a new SecuritySessionLimitLocationDelete object
            var input = new SecuritySessionLimitLocationDelete();
            // get the Interface
            input.Interface = this.Interface;
            // get the Location
            input.Location = this.Location;
            // Null or empty leaves input.Ipspace at the request object's default, the same rule
            // the create cmdlet applies.
            if (!string.IsNullOrEmpty(Ipspace))
            {
                input.Ipspace = this.Ipspace;
            }
            
            try
            {
                // High impact prompts under default preferences. The messages mention only
                // Location.
                if (ShouldProcess($"Removing limit on location {Location}.", $"Are you sure you want to remove limit on location {Location}?", "Remove session limit on location"))
                {
                    SecuritySessionLimitLocationDeleteResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The method ends here with no pipeline output.
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Handles exceptions from the delete call.
                HandleApiException(ex);
            }
        }
    }

}
