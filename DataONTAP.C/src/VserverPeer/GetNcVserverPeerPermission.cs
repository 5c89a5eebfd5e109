/*
 * Lists vserver peer permissions through a generic cluster get-iter base class, sorting by
 * PeerCluster then Vserver and filtering on the two optional parameter arrays.
 */
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.VserverPeer;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VserverPeer920;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    [Cmdlet(VerbsCommon.Get, "NcVserverPeerPermission", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo" })]
    public class GetNcVserverPeerPermission : NcClusterGetIterCmdlet<VserverPeerPermissionGetIter, VserverPeerPermissionInfo, VserverPeerPermissionGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by PeerCluster")]
        public string[] PeerCluster { get; set; }
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        protected override void BeginProcessing()
        {
            // This is assigned before base.BeginProcessing runs.
            this.PropertiesToSortBy = "PeerCluster,Vserver";
            base.BeginProcessing();
        }

        // Each array becomes one filter string, and if both are null or empty the method returns
        // null. Otherwise both fields are assigned as they came back, so an absent filter is set
        // to its null or empty string instead of being skipped, as GetNcVserverPeer does.
        protected override VserverPeerPermissionInfo GetQuery(){
            string queryPeerCluster = GetOrQueryStringFromArguments(PeerCluster);
            string queryVserver = GetOrQueryStringFromArguments(Vserver);
            if (!String.IsNullOrEmpty(queryPeerCluster) ||!String.IsNullOrEmpty(queryVserver)){
                return new VserverPeerPermissionInfo{
                    PeerCluster = queryPeerCluster,
                    Vserver = queryVserver   
                };

            }
            return null;
        }
    }
}
