/*
 * Creates a session limit for a client location on an interface, optionally qualified by an
 * IPspace. The mandatory values are always copied into the create request. Ipspace is added only
 * when it has text. The request asks for the created record, is invoked only once ShouldProcess
 * agrees, and writes the first returned record. Any exception in the try block is passed to
 * HandleApiException.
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
    /// Limits the number of concurrent sessions from a location
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSecuritySessionLocLimit",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo" })]
    public class NewNcSecuritySessionLocLimit : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface (cli or ontapi) for this application limit.")]
        public string Interface { get; set; }
        
        // Valid forms are named only in the help text. The value is sent as given, with no parsing
        // of IP addresses here.
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A textual identifier indicating the client location. Valid values are '<an IP Address>', 'localhost', 'console' and '-default-'")]
        public string Location { get; set; }
        
        // Mandatory so the int is always supplied rather than left at its default 0.
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of concurrent sessions allowed for this location")]
        public int MaxActiveLimit { get; set; }
        
        // Optional and positionless, so it can only be given by name or from a piped property.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The IPspace from which the client location is seen.")]
        public string Ipspace { get; set; }
        
        // Runs once for each controller targeted by the cmdlet.
        protected override void ProcessRecord(NcController controller)
        {
            // Create a new SecuritySessionLimitLocationCreate object
            var input = new SecuritySessionLimitLocationCreate();
            // get the Interface
            input.Interface = this.Interface;
            // get the Location
            input.Location = this.Location;
            // get the MaxActiveLimit
            input.MaxActiveLimit = this.MaxActiveLimit;
            // Null and empty are treated alike. In both cases input.Ipspace keeps whatever default
            // the request object has, rather than being set to an empty string.
            if (!string.IsNullOrEmpty(Ipspace))
            {
                input.Ipspace = this.Ipspace;
            }
            // The success branch depends on this, because it reads the record from
            // result.Result[0].
            input.ReturnRecord = true;
            
            try
            {
                // Only Location appears in the messages, even though Interface and Ipspace also
                // shape the request. Under default preferences the Low impact skips the prompt.
                if (ShouldProcess($"Creating limit on location {Location}.", $"Are you sure you want to create limit on location {Location}?", "Limit session on location"))
                {
                    SecuritySessionLimitLocationCreateResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Writes the created location limit together with its controller.
                        WriteObject(controller,result.Result[0]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Receives exceptions from Invoke and from the Result[0] access alike.
                HandleApiException(ex);
            }
        }
    }

}
