/*
 * Lists default session limits by interface and category, as a cmdlet on the generic cluster
 * get-iter base typed with the limit request, default-limits record and result classes. GetQuery
 * folds the parameter values into a single template record, and BeginProcessing sets the sort
 * order before the base setup.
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
/// Both filters belong to the ByName set, which is also the default.
/// ValueFromPipelineByPropertyName lets piped objects with Interface or Category properties fill
/// them.
/// </summary>
[Cmdlet(VerbsCommon.Get, "NcSecuritySessionLimit", DefaultParameterSetName="ByName" )]
[OutputType(new string[] {  "DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo"  } )]
public class GetNcSecuritySessionLimit : NcClusterGetIterCmdlet
<Api.Filer.C.SecuritySession840.SecuritySessionLimitGetIter
,DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo
,Api.Filer.C.SecuritySession840.SecuritySessionLimitGetIterResult>{ 
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Interface")]
    public string[] Interface { get; set; }

        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Category")]
    public string[] Category { get; set; }

                protected override void BeginProcessing() {
        PropertiesToSortBy = "Interface,Category";
        base.BeginProcessing();
    }

    protected override DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo GetQuery() {
        var  queryIfaceStr = GetOrQueryStringFromArguments(Interface);
        var  queryCategoryStr = GetOrQueryStringFromArguments(Category);
        if (!String.IsNullOrEmpty(queryIfaceStr) || !String.IsNullOrEmpty(queryCategoryStr)) {
            return new DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo(){ Interface = queryIfaceStr  , Category = queryCategoryStr   };
        }
        // Reached when both folded strings are null or empty.
        return null;
    }
}
}
