/*
 * Queries FC topology port records cluster-wide through the generic get-iter base cmdlet, with
 * optional filters on node, adapter, domain ID and port WWPN. BeginProcessing sets a four-key sort
 * order and defers to the base. GetQuery reduces the three string filters and, together with the
 * nullable DomainId, decides whether to hand the base a query template.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fcp920;
using DataONTAP.C.Types.Fcp;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    [Cmdlet(VerbsCommon.Get, "NcFcpTopologyPort", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpTopologyPortInfo))]
    public class GetNcFcpTopologyPort
         : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Fcp920.FcpTopologyPortGetIter,
            DataONTAP.C.Types.Fcp.FcpTopologyPortInfo, GaldaLor.Ontapi.Filer.C.Fcp920.FcpTopologyPortGetIterResult>
    {
        #region cmdlet parameters

        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Node")]
        public string[] Node { get; set; }

        [Parameter (
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Adapter")]
        public string[] Adapter { get; set; }

        /// <summary>
        /// A single nullable value rather than an array, so it skips the string reduction and is
        /// tested with HasValue instead.
        /// </summary>
        [Parameter (
            Position = 2,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by DomainId")]
        public long? DomainId { get; set; }

        [Parameter (
            Position = 3,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by PortWwpn")]
        public string[] PortWwpn { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            // Sort keys follow the parameter positions: Node, then Adapter, then DomainId, then
            // PortWwpn.
            this.PropertiesToSortBy = "Node,Adapter,DomainId,PortWwpn";
            base.BeginProcessing();
        }

        #region FcpTopologyPortInfo by query methods

        protected override FcpTopologyPortInfo GetQuery()
        {
            string Node = GetOrQueryStringFromArguments(this.Node);
            
           
            string Adapter = GetOrQueryStringFromArguments(this.Adapter);
            
           
            string PortWwpn = GetOrQueryStringFromArguments(this.PortWwpn);
            
            
            // Null is returned only when all three strings are empty and DomainId is unset; any
            // single filter, for example -DomainId 5 alone, produces a template.
            if (!(String.IsNullOrEmpty(Node) && String.IsNullOrEmpty(Adapter) && String.IsNullOrEmpty(PortWwpn) && !this.DomainId.HasValue ))
            {
                FcpTopologyPortInfo Info = new FcpTopologyPortInfo();
                
                    // All four fields are assigned without checks, so a filter that was not given
                    // lands on the template as whatever the reduction returned, or as a null
                    // DomainId.
                    Info.Node = Node;
                
                    Info.Adapter = Adapter;
                
                    Info.DomainId = DomainId;
                
                    Info.PortWwpn = PortWwpn;
                

                return Info;
            }
            return null;
        }

        #endregion
    }
}
