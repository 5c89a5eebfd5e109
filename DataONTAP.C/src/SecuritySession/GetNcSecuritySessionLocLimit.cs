/*
 * Lists session limits per location, keyed by interface, location and ipspace, via the generic
 * cluster get-iter base typed with the location-limit request, record and result classes.
 * BeginProcessing sets a three-key sort order before the base runs. GetQuery folds each
 * string-array filter into one string and packs them into a template record, or yields null if all
 * three are blank.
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
[Cmdlet(VerbsCommon.Get, "NcSecuritySessionLocLimit", DefaultParameterSetName="ByName" )]
[OutputType(new string[] {  "DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo"  } )]
public class GetNcSecuritySessionLocLimit : NcClusterGetIterCmdlet
<Api.Filer.C.SecuritySession840.SecuritySessionLimitLocationGetIter
,DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo
,Api.Filer.C.SecuritySession840.SecuritySessionLimitLocationGetIterResult>{ 
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Interface")]
    public string[] Interface { get; set; }

        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Location")]
    public string[] Location { get; set; }

        [Parameter(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Ipspace")]
    public string[] Ipspace { get; set; }

                protected override void BeginProcessing() {
        PropertiesToSortBy = "Interface,Location,Ipspace";
        base.BeginProcessing();
    }

    // The template is built as soon as any one of the three folded strings is non-empty; the test
    // order differs from the field order, which does not matter for an OR.
    protected override DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo GetQuery() {
        var  queryIfaceStr = GetOrQueryStringFromArguments(Interface);
        var  queryLocationStr = GetOrQueryStringFromArguments(Location);
        var  queryIpspaceStr = GetOrQueryStringFromArguments(Ipspace);
        if (!String.IsNullOrEmpty(queryIfaceStr) || !String.IsNullOrEmpty(queryIpspaceStr) || !String.IsNullOrEmpty(queryLocationStr)) {
            // Each field takes its folded string unchanged, so unfiltered keys carry whatever
            // blank value the fold produced.
            return new DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo(){ Interface = queryIfaceStr  , Location = queryLocationStr  , Ipspace = queryIpspaceStr   };
        }
        return null;
    }
}
}
