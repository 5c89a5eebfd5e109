/*
 * Looks up the server discovery site for a vserver, optionally on a given node, and writes the
 * site value to the pipeline. Vserver is mandatory and always copied into the request, while Node
 * is set only when non-empty. A result accepted by CheckApiResult yields its Site field, and
 * exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Secd940;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
    [Cmdlet(VerbsCommon.Get, "NcSecdServerDiscoverySite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
	[OutputType(typeof(string))]
    public class GetNcSecdServerDiscoverySite : NcClusterCmdlet
    {

        /// <summary>
        /// Node
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which command will be run")]
        public String Node
        {
            get;
            set;
        }

        /// <summary>
        /// Vserver
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver where the lookup has to be done")]
        public String Vserver
        {
            get;
            set;
        }



        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            SecdServerDiscoverySite secdServerDiscoverySite = new SecdServerDiscoverySite();
            // Skipping a null or empty Node keeps a blank node value out of the request.
            if (!String.IsNullOrEmpty(Node))
            {
                secdServerDiscoverySite.Node = Node;
            }
            secdServerDiscoverySite.Vserver = this.Vserver;
            try
            {
                SecdServerDiscoverySiteResult results = secdServerDiscoverySite.Invoke(controller);
                if (CheckApiResult(results))
                {
					// No controller added, as string object does not have ControllerId property
                    WriteObjectWithoutController(results.Site);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
