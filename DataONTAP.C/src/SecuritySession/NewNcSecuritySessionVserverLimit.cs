/*
 * Creates a session limit for a Vserver on an interface. Interface, Vserver and MaxActiveLimit are
 * mandatory and copied into a create request that asks for the record back. Once ShouldProcess
 * agrees, the request runs against the controller and the first returned record is written.
 * Exceptions from the try block go to HandleApiException.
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
    /// Create a session limit for a given Vserver.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSecuritySessionVserverLimit",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.SecuritySession.SessionVserverLimitsInfo" })]
    public class NewNcSecuritySessionVserverLimit : NcClusterCmdlet
    {
        // Interface is position 0, Vserver position 1, and the limit position 2.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface (cli or ontapi) for this application limit.")]
        public string Interface { get; set; }
        
        // Mandatory. Piped objects with a Vserver property bind here by name.
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the Vserver for this limit.")]
        public string Vserver { get; set; }
        
        // Mandatory int, forwarded without a range check.
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of concurrent sessions allowed for this *")]
        public int MaxActiveLimit { get; set; }
        
        // Called per target controller, each time building a new request.
        protected override void ProcessRecord(NcController controller)
        {
            // Create a new SecuritySessionLimitVserverCreate object
            var input = new SecuritySessionLimitVserverCreate();
            // get the Interface
            input.Interface = this.Interface;
            // get the MaxActiveLimit
            input.MaxActiveLimit = this.MaxActiveLimit;
            // get the Vserver
            input.Vserver = this.Vserver;
            // Required, since the success path takes the record from result.Result[0].
            input.ReturnRecord = true;
            
            try
            {
                // ConfirmImpact Low means no prompt under the default preference. -WhatIf returns
                // false and sends nothing.
                if (ShouldProcess($"Creating session limit on vserver {Vserver}.", $"Are you sure you want to create session limit on vserver {Vserver}?", "Create session limit for vserver"))
                {
                    SecuritySessionLimitVserverCreateResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Outputs the created Vserver limit with its controller.
                        WriteObject(controller,result.Result[0]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Catches failures from the call and from the result indexing.
                HandleApiException(ex);
            }
        }
    }

}
