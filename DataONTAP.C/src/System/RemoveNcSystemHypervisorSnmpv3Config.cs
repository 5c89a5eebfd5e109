/*
 * Destroys the hypervisor SNMPv3 config of one node for each pipeline record. The high
 * ConfirmImpact means that, at PowerShell's default ConfirmPreference of High, the user is asked
 * to confirm. A SystemHypervisorSnmpv3ConfigDestroy request carrying only Node is sent once
 * ShouldProcess returns true, and no object is written on success.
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
    /// <para>Removes a hypervisor snmpv3 config.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSystemHypervisorSnmpv3Config", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
        public class RemoveNcSystemHypervisorSnmpv3Config : NcClusterCmdlet
    {
        /// <summary>
        /// Binds from a piped Node property, so piped objects with a Node property each trigger one
        /// removal.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node.")]
		 public string Node { get; set; }

        

        protected override void ProcessRecord(NcController controller)
        {
            var apiS = new SystemHypervisorSnmpv3ConfigDestroy();

            apiS.Node = Node;
            
            try
            {
                if (ShouldProcess(String.Format("Destroying the hypervisor snmpv3 config for node {0}.", Node), String.Format("Are you sure you want to destroy the hypervisor snmpv3 config for node {0}?", Node), "Destroying the hypervisor snmpv3 config"))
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
