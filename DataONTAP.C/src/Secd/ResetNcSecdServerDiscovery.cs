/*
 * Resets server discovery for one Vserver with a single SecdServerDiscoveryReset request, which
 * can be pinned to a node. ProcessRecord fills in the request and asks for confirmation through
 * ShouldProcess. It then invokes the request against the controller and writes only the Result
 * value once CheckApiResult accepts the response. Any exception goes to HandleApiException.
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
    ///     C:\PS> Reset-NcSecdServerDiscovery
    /// 
    /// </summary>
    [Cmdlet(VerbsCommon.Reset, "NcSecdServerDiscovery", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class ResetNcSecdServerDiscovery : NcClusterCmdlet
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
            var command = new SecdServerDiscoveryReset();
            // A null or empty Node leaves the request's node unset instead of sending an empty
            // string.
            if(!string.IsNullOrEmpty(Node))
            {
                command.Node = Node;
            }
            command.Vserver = Vserver;

            try
            {
                // ConfirmImpact.High makes PowerShell prompt under the default confirm preference;
                // with -WhatIf or a declined prompt the request is never sent and nothing is
                // written.
                if (ShouldProcess(string.Format("Reset the Discovered Servers."),
                    string.Format("Are you sure you want to reset the Discovered Servers?"),
                    "Resetting the Discovered Servers"))
                {
                    SecdServerDiscoveryResetResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Only the Result member reaches the pipeline, and nothing is written when
                        // CheckApiResult returns false.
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
