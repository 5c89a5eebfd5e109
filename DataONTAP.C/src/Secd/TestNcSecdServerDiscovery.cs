/*
 * Runs a server discovery test for one Vserver with a single SecdServerDiscoveryTest request,
 * which can be pinned to a node. ProcessRecord fills in the request, gates it with ShouldProcess
 * and invokes it against the controller. It writes the Result value only when CheckApiResult
 * accepts the response, and sends any exception to HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Secd940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
    /// <summary>
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> Test-NcSecdServerDiscovery
    /// 
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NcSecdServerDiscovery", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(string))]
    public class TestNcSecdServerDiscovery : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The node on which command will be run.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">The Vserver where the lookup has to be done.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Vserver { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            var command = new SecdServerDiscoveryTest();
            // Node is copied only when it is non-empty, so a null or empty value leaves the
            // request's node unset.
            if(!string.IsNullOrEmpty(Node))
            {
                command.Node = Node;
            }
            command.Vserver = Vserver;

            // The try also covers the ShouldProcess call, so an exception raised there reaches
            // HandleApiException as well.
            try
            {
                // ConfirmImpact.Low means no prompt under the default confirm preference, but
                // -WhatIf still skips the request and -Confirm still asks first.
                if (ShouldProcess(string.Format("Test the Discovered Servers."),
                    string.Format("Are you sure you want to test the Discovered Servers?"),
                    "Testing the Discovered Servers"))
                {
                    SecdServerDiscoveryTestResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        WriteObjectWithoutController(result.Result);
                    }
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }        
    }
}
