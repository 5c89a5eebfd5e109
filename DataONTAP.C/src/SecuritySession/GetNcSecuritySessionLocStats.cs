/*
 * Lists per-node session statistics by location through the generic cluster get-iter base, typed
 * with the location-stats request, record and result classes. GetOrQueryStringFromArguments folds
 * each of the four string-array filters (node name, interface, location and ipspace) into one
 * string, and the results go into one stats record that serves as the query template.
 * BeginProcessing sets the four sort keys before the base setup, and GetQuery returns null when no
 * filter is given.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.SecuritySession840;
using DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecuritySession {
    using Api = GaldaLor.Ontapi;
/// <summary>
/// All four filters share the default ByName set and take positions 0 to 3, so they can be given
/// without names in that order.
/// </summary>
[Cmdlet(VerbsCommon.Get, "NcSecuritySessionLocStats", DefaultParameterSetName="ByName" )]
[OutputType(new string[] {  "DataONTAP.C.Types.SecuritySession.SessionLocationStatsInfo"  } )]
public class GetNcSecuritySessionLocStats : NcClusterGetIterCmdlet
<Api.Filer.C.SecuritySession840.SecuritySessionLocationStatsGetIter
,DataONTAP.C.Types.SecuritySession.SessionLocationStatsInfo
,Api.Filer.C.SecuritySession840.SecuritySessionLocationStatsGetIterResult>{ 
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by NodeName")]
    public string[] NodeName { get; set; }

        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Interface")]
    public string[] Interface { get; set; }

        [Parameter(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Location")]
    public string[] Location { get; set; }

        [Parameter(Position=3, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Ipspace")]
    public string[] Ipspace { get; set; }

                protected override void BeginProcessing() {
        PropertiesToSortBy = "NodeName,Interface,Location,Ipspace";
        base.BeginProcessing();
    }

    protected override DataONTAP.C.Types.SecuritySession.SessionLocationStatsInfo GetQuery() {
        var  queryNodeNameStr = GetOrQueryStringFromArguments(NodeName);
        var  queryIfaceStr = GetOrQueryStringFromArguments(Interface);
        var  queryLocationStr = GetOrQueryStringFromArguments(Location);
        var  queryIpspaceStr = GetOrQueryStringFromArguments(Ipspace);
        if (!String.IsNullOrEmpty(queryIfaceStr) || !String.IsNullOrEmpty(queryIpspaceStr) || !String.IsNullOrEmpty(queryLocationStr) || !String.IsNullOrEmpty(queryNodeNameStr)) {
            return new DataONTAP.C.Types.SecuritySession.SessionLocationStatsInfo(){ NodeName = queryNodeNameStr  , Interface = queryIfaceStr  , Location = queryLocationStr  , Ipspace = queryIpspaceStr   };
        }
        // Null when node name, interface, location and ipspace all fold to null or empty.
        return null;
    }
}
}
