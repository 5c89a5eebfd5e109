/*
 * Lists vserver peer relationships through a generic get-iter base class, turning the four
 * optional filter parameters into one VserverPeerInfo query. BeginProcessing sets the sort order
 * before handing over to the base class, and the GetQuery override builds the query from the
 * parameter arrays.
 */
using DataONTAP.C.Types.VserverPeer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VserverPeer820;
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    [Cmdlet(VerbsCommon.Get, "NcVserverPeer", DefaultParameterSetName="ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.VserverPeer.VserverPeerInfo" })]
    public class GetNcVserverPeer : NcControllerGetIterCmdlet<VserverPeerGetIter,VserverPeerInfo,VserverPeerGetIterResult>
    {
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="Name of the local Vserver.  Data ONTAP wildcards are accepted.")]
        public string[] Vserver { get; set; }
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the peer Vserver.  Data ONTAP wildcards are accepted.")]
        public string[] PeerVserver { get; set; }
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="State of the Vserver peer relationship.  Data ONTAP wildcards are accepted.")]
        public string[] PeerState { get; set; }
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Applications which can make use of the peering relationship.  Data ONTAP wildcards are accepted.")]
        public string[] Application { get; set; }

        protected override void BeginProcessing()
        {
            // This is set before base.BeginProcessing, so the value is already in place when the
            // base runs.
            this.PropertiesToSortBy = "Vserver,PeerVserver";
            base.BeginProcessing();
        }

        protected override VserverPeerInfo GetQuery()
        {
            // GetOrQueryStringFromArguments reduces each array to one string. A null or empty
            // result means that filter is left out of the query.
            string queryVserver = GetOrQueryStringFromArguments(Vserver);
            string queryPeerVserver = GetOrQueryStringFromArguments(PeerVserver);
            string queryPeerState = GetOrQueryStringFromArguments(PeerState);
            string queryApplication = GetOrQueryStringFromArguments(Application);

            // When all four strings are null or empty, no query object is built and null is
            // returned.
            if (!String.IsNullOrEmpty(queryVserver) || !String.IsNullOrEmpty(queryPeerVserver) || !String.IsNullOrEmpty(queryPeerState) || !String.IsNullOrEmpty(queryApplication))
            {
                VserverPeerInfo query = new VserverPeerInfo();
                if (!String.IsNullOrEmpty(queryVserver)) { query.Vserver = queryVserver; }
                if (!String.IsNullOrEmpty(queryPeerVserver)) { query.PeerVserver = queryPeerVserver; }
                if (!String.IsNullOrEmpty(queryPeerState)) { query.PeerState = queryPeerState; }
                // Applications is an array on the query, but it receives a single element holding
                // the combined application string rather than one element per argument.
                if (!String.IsNullOrEmpty(queryApplication)) { query.Applications = new string[] { queryApplication }; }
                return query;
            }
            return null;
        }
    }
}
