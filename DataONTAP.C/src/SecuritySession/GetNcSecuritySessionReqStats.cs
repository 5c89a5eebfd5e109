/*
 * Lists per-request session statistics through a cluster get-iterator cmdlet, optionally narrowed
 * by node, interface and request. BeginProcessing sets the sort keys before handing over to the
 * base setup. GetQuery then collapses each string-array filter into one query string and wraps
 * them in a template of the output type, or returns null when none yields text.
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
/// Lists per-request session statistics, filtered by node, interface and request.
/// </summary>
[Cmdlet(VerbsCommon.Get, "NcSecuritySessionReqStats", DefaultParameterSetName="ByName" )]
[OutputType(new string[] {  "DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo"  } )]
public class GetNcSecuritySessionReqStats : NcClusterGetIterCmdlet
<Api.Filer.C.SecuritySession840.SecuritySessionRequestStatsGetIter
,DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo
,Api.Filer.C.SecuritySession840.SecuritySessionRequestStatsGetIterResult>{ 
        // Position 0 lets a node name be passed first without naming it, and piped objects with a
        // NodeName property also bind here.
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by NodeName")]
    public string[] NodeName { get; set; }

        // A second unnamed argument binds here, after NodeName.
        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Interface")]
    public string[] Interface { get; set; }

        [Parameter(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Request")]
    public string[] Request { get; set; }

                // Sorts by node, interface, then request, and must be assigned before the base
                // BeginProcessing.
                protected override void BeginProcessing() {
        PropertiesToSortBy = "NodeName,Interface,Request";
        base.BeginProcessing();
    }

    // A query is built if any of the three filters yields text; filters that are not given remain
    // null.
    protected override DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo GetQuery() {
        var  queryNodeNameStr = GetOrQueryStringFromArguments(NodeName);
        var  queryIfaceStr = GetOrQueryStringFromArguments(Interface);
        var  queryRequestStr = GetOrQueryStringFromArguments(Request);
        // For example, passing only -Request makes this test true through queryRequestStr, so a
        // query comes back with NodeName and Interface still null.
        if (!String.IsNullOrEmpty(queryIfaceStr) || !String.IsNullOrEmpty(queryRequestStr) || !String.IsNullOrEmpty(queryNodeNameStr)) {
            return new DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo(){ NodeName = queryNodeNameStr  , Interface = queryIfaceStr  , Request = queryRequestStr   };
        }
        return null;
    }
}
}
