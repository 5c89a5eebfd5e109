/*
 * Fetches the link state of one FC port adapter on a given node at cluster scope and writes each
 * returned LinkStateInfo to the pipeline. Node and Adapter are mandatory and map to the request's
 * NodeName and AdapterName fields, and exceptions are routed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Fcport;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fcp810;
using GaldaLor.Ontapi.Filer.C.Fcport810;
using GaldaLor.Ontapi.Filer.C.Vserver810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcport
{
    [Cmdlet(VerbsCommon.Get, "NcFcportLinkState")]
    [OutputType(typeof(DataONTAP.C.Types.Fcport.LinkStateInfo))]
    public class GetNcFcportLinkState : NcClusterCmdlet
    {
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   Position = 0,
                   HelpMessage = "The storage system name the command will be executed on.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// The NodeName and AdapterName aliases match the request field names, so objects carrying
        /// those properties can be piped in by name.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   Position = 1,
                   HelpMessage = "The adapter name is either a slot number, or, if a port letter is also presented, a slot number and port letter concatenated into a single name -- for example, \"8a\" or \"11b\".")]
        [Alias("AdapterName")]
        public string Adapter { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            FcportGetLinkState request = new FcportGetLinkState();
            request.NodeName = this.Node;
            request.AdapterName = this.Adapter;
            try
            {
                FcportGetLinkStateResult response = request.Invoke(controller);

                if (CheckApiResult(response))
                {
                    // A null AdapterLinkState is skipped, so an accepted response with no entries
                    // writes nothing. Otherwise one object is written per entry through the
                    // controller-taking WriteObject overload.
                    if (response.AdapterLinkState != null)
                    {
                        foreach (LinkStateInfo Info in response.AdapterLinkState)
                        {
                            WriteObject(controller, Info);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
