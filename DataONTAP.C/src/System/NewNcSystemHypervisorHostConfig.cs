/*
 * Creates a hypervisor host config for a node, then reads it back and writes it out. ProcessRecord
 * fills a SystemHypervisorHostConfigCreate request from the address, the node and the optional
 * port. The request is sent only when ShouldProcess returns true, so -WhatIf or a declined prompt
 * sends nothing. After the result check passes, GetAndWriteSystemHypervisorHostConfigToPipeline is
 * called with the same Node to write the stored record.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System920;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Creates a new hypervisor host config.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSystemHypervisorHostConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo")]    public class NewNcSystemHypervisorHostConfig : NcClusterCmdlet
    {
        /// <summary>
        /// Mandatory and at position 0, and it also binds from a piped AddressIpv4 property.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Address.")]
		 public string AddressIpv4 { get; set; }


        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node.")]
		 public string Node { get; set; }


        /// <summary>
        /// Nullable, so leaving it out can be told apart from passing 0.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "UDP Port. ")]
		 public long? PortIpv4 { get; set; }

        

        protected override void ProcessRecord(NcController controller)
        {
            var apiS = new SystemHypervisorHostConfigCreate();

            apiS.AddressIpv4 = AddressIpv4;
            apiS.Node = Node;
            
            // Set only when given, so otherwise the request carries no port.
            if (PortIpv4 != null)
            {
                apiS.PortIpv4 = PortIpv4;
            }
            
            // Set on the request before it is sent; the output still comes from a separate lookup
            // by Node.
            apiS.ReturnRecord = true;
            
            try
            {
                // The three strings are the WhatIf message, the confirm prompt and the caption;
                // the request is sent only if this returns true.
                if (ShouldProcess(String.Format("Creating the hypervisor host config for node {0}.", Node), String.Format("Are you sure you want to create the hypervisor host config for node {0}?", Node), "Creating the hypervisor host config"))
                {
                    var result = apiS.Invoke(controller);
                    //Check for error in the results
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    
                    
                    // The output is fetched again by Node rather than taken from result.
                    GetAndWriteSystemHypervisorHostConfigToPipeline(controller , Node);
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
