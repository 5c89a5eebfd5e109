/*
 * Queries server discovery host information, optionally on one node, and writes the response to
 * the pipeline without controller tagging. Node is set on the request only when non-empty. The
 * result passes through CheckApiResult, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Secd940;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
    [Cmdlet(VerbsCommon.Get, "NcSecdServerDiscoveryHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
	[OutputType(typeof(string))]
    public class GetNcSecdServerDiscoveryHost : NcClusterCmdlet
    {

        /// <summary>
        /// Node
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which command will be run.")]
        public String Node
        {
            get;
            set;
        }



        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            SecdServerDiscoveryHost secdServerDiscoveryHost = new SecdServerDiscoveryHost();
            if (!String.IsNullOrEmpty(Node))
            {
                secdServerDiscoveryHost.Node = Node;
            }
            try
            {
                SecdServerDiscoveryHostResult results = secdServerDiscoveryHost.Invoke(controller);
                if (CheckApiResult(results))
                {
                    // The whole result object is written here, not a single field taken from it.
                    WriteObjectWithoutController(results);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
