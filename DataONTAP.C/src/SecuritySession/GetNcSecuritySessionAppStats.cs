/*
 * Lists per-node session statistics for each interface and application through the generic cluster
 * get-iter base, typed with the stats request, record and result classes. BeginProcessing fixes
 * the sort keys and then defers to the base. GetQuery turns the three string-array filters into
 * one stats record used as a query template, or returns null when none is set.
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
[Cmdlet(VerbsCommon.Get, "NcSecuritySessionAppStats", DefaultParameterSetName="ByName" )]
[OutputType(new string[] {  "DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo"  } )]
public class GetNcSecuritySessionAppStats : NcClusterGetIterCmdlet
<Api.Filer.C.SecuritySession840.SecuritySessionApplicationStatsGetIter
,DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo
,Api.Filer.C.SecuritySession840.SecuritySessionApplicationStatsGetIterResult>{ 
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by NodeName")]
    public string[] NodeName { get; set; }

        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Interface")]
    public string[] Interface { get; set; }

        [Parameter(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Application")]
    public string[] Application { get; set; }

                // The sort keys are assigned before base.BeginProcessing so they are already in
                // place when the base setup runs; they follow the parameter positions, node name
                // first.
                protected override void BeginProcessing() {
        PropertiesToSortBy = "NodeName,Interface,Application";
        base.BeginProcessing();
    }

    protected override DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo GetQuery() {
        var  queryNodeNameStr = GetOrQueryStringFromArguments(NodeName);
        var  queryIfaceStr = GetOrQueryStringFromArguments(Interface);
        var  queryApplicationStr = GetOrQueryStringFromArguments(Application);
        // One non-empty folded string is enough to build the template, and every field takes its
        // folded string as is, blank or not.
        if (!String.IsNullOrEmpty(queryIfaceStr) || !String.IsNullOrEmpty(queryApplicationStr) || !String.IsNullOrEmpty(queryNodeNameStr)) {
            return new DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo(){ NodeName = queryNodeNameStr  , Interface = queryIfaceStr  , Application = queryApplicationStr   };
        }
        return null;
    }
}
}
