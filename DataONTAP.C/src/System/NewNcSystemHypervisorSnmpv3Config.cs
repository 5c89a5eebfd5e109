/*
 * Creates a hypervisor SNMPv3 config for a node, then writes the stored config back to the
 * pipeline. Node and Username are always sent, while the four optional strings are sent only when
 * they are non-empty. SnmpTrapport goes through SetVersionSpecificParameter, together with whether
 * the controller meets ONTAPI 1.130, which is labelled 9.3. After ShouldProcess confirms and the
 * result check passes, GetAndWriteSystemHypervisorSnmpv3ConfigToPipeline looks the config up by
 * Node.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System930;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Creates a new hypervisor snmpv3 config.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSystemHypervisorSnmpv3Config", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo")]    public class NewNcSystemHypervisorSnmpv3Config : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node")]
		 public string Node { get; set; }


        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Username")]
		 public string Username { get; set; }


        /// <summary>
        /// Taken as a plain string and copied into the request as it is.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication Password")]
		 public string AuthPassword { get; set; }


        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication Protocol")]
		 public string AuthProtocol { get; set; }


        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Engine ID")]
		 public string EngineId { get; set; }


        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Private Protocol")]
		 public string PrivProtocol { get; set; }


        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "SNMP Trap Port.")]
		 public long? SnmpTrapport { get; set; }

        

        protected override void ProcessRecord(NcController controller)
        {
            var apiS = new SystemHypervisorSnmpv3ConfigCreate();

            apiS.Node = Node;
            apiS.Username = Username;
            
            
            // Null and "" both count as not given. For example, -AuthPassword "" leaves
            // apiS.AuthPassword unset, the same as leaving the parameter out.
            if (!String.IsNullOrEmpty(AuthPassword))
            {
                apiS.AuthPassword = AuthPassword;
            }
        
            
            if (!String.IsNullOrEmpty(AuthProtocol))
            {
                apiS.AuthProtocol = AuthProtocol;
            }
        
            
            if (!String.IsNullOrEmpty(EngineId))
            {
                apiS.EngineId = EngineId;
            }
        
            
            // Same rule as the other optional strings: it is set only when it is non-empty.
            if (!String.IsNullOrEmpty(PrivProtocol))
            {
                apiS.PrivProtocol = PrivProtocol;
            }
        

            // The controller's version is checked with RequireVersion(1, 130) before anything is
            // sent. That result, the label "9.3", the nullable SnmpTrapport and a setter that
            // writes onto apiS are all passed to SetVersionSpecificParameter.
            var is9_3AndNewer = controller.RequireVersion(1, 130);
            SetVersionSpecificParameter(is9_3AndNewer, "SnmpTrapport", "9.3", SnmpTrapport, 
                v => apiS.SnmpTrapport = v);
        
            // Set before Invoke, so it travels with the create request.
            apiS.ReturnRecord = true;
            
            try
            {
                // The prompt names only the node, not the user name.
                if (ShouldProcess(String.Format("Creating the hypervisor snmpv3 config for node {0}.", Node), String.Format("Are you sure you want to create the hypervisor snmpv3 config for node {0}?", Node), "Creating the hypervisor snmpv3 config"))
                {
                    var result = apiS.Invoke(controller);
                    //Check for error in the results
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    
                    
                    // The config is looked up again by Node alone; Username plays no part in the
                    // lookup.
                    GetAndWriteSystemHypervisorSnmpv3ConfigToPipeline(controller , Node);
                    return;
                }
            }
            catch (Exception exception)
            { 
                HandleApiException(exception);
            }
        }
        
    }
}
