/*
 * Reports whether a given node supports volume encryption. The node name is copied into a query
 * request, and the call runs only if ShouldProcess agrees. On a result that passes CheckApiResult,
 * the single VolEncryptionSupported value from the response is written to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager910;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Test whether or not Volume encryption is enabled.
    [OutputType(new Type[]{typeof(System.Boolean)})]
    [Cmdlet(VerbsDiagnostic.Test, "NcSecurityKeyManagerVolumeEncryptionSupport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class TestNcSecurityKeyManagerVolumeEncryptionSupport : NcClusterCmdlet
    {
        ///The name of the node to query.
        [Parameter(Mandatory = true,Position = 0,ValueFromPipelineByPropertyName = true, HelpMessage = "Node Name.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// Implementation of the ProcessRecord method for Test-NcSecurityKeyManagerVolumeEncryptionSupport cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            SecurityKeyManagerVolumeEncryptionSupported request = new SecurityKeyManagerVolumeEncryptionSupported();

            // Node is mandatory and can also be bound through its NodeName alias.
            request.Node               = Node;

            try 
            {
    
                // Although the call only queries, it is gated by ShouldProcess. Under -WhatIf no
                // request is sent and no value is written.
                if (ShouldProcess(String.Format("Testing Volume encryption support on node {0}.",Node), 
                                                String.Format("Are you sure you want to test Volume encryption support on node {0}?",Node), "Testing volume encryption support."))
                {
                    SecurityKeyManagerVolumeEncryptionSupportedResult response = request.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        // Only the VolEncryptionSupported field is written, matching the declared
                        // Boolean output. It goes through WriteObjectWithoutController, so the
                        // controller is not attached.
                        WriteObjectWithoutController(response.VolEncryptionSupported); 
                    }
                }    
            }
            catch (Exception e)
            {
                // Exceptions from the query go to HandleApiException.
                HandleApiException(e); 
            }   
        }
    } // TestNcSecurityKeyManagerVolumeEncryptionSupport
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
