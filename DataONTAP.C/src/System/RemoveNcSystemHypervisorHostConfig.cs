/*
 * Destroys the hypervisor host config of one node for each pipeline record. The high ConfirmImpact
 * means that, at PowerShell's default ConfirmPreference of High, the user is asked to confirm. The
 * request is sent only when ShouldProcess returns true, and nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System920;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Removes a hypervisor host config.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSystemHypervisorHostConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
        public class RemoveNcSystemHypervisorHostConfig : NcClusterCmdlet
    {
        /// <summary>
        /// Binds from a piped Node property, so piped objects with a Node property each trigger one
        /// removal.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node ")]
		 public string Node { get; set; }

        

        protected override void ProcessRecord(NcController controller)
        {
            var apiS = new SystemHypervisorHostConfigDestroy();

            apiS.Node = Node;
            
            try
            {
                if (ShouldProcess(String.Format("Destroying the hypervisor host config for node {0}.", Node), String.Format("Are you sure you want to destroy the hypervisor host config for node {0}?", Node), "Destroying the hypervisor host config"))
                {
                    // The result goes to CheckApiResult, whose return value is not used because
                    // nothing follows it.
                    var result = apiS.Invoke(controller);
                    //Check for error in the results
                    CheckApiResult(result);
                }
            }
            catch (Exception exception)
            { 
                // Exceptions from the request go here instead of ending the pipeline directly.
                HandleApiException(exception);
            }
        }
        
    }
}
