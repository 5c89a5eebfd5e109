/*
 * Lists session limit entries per interface and application, as a cmdlet built on a generic
 * cluster get-iter base typed with the request, record and result classes. The two string-array
 * parameters become one template record whose fields carry the filter strings. BeginProcessing
 * names the sort keys before the base setup runs, and GetQuery supplies the template, or null when
 * no filter was given.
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
[Cmdlet(VerbsCommon.Get, "NcSecuritySessionAppLimit", DefaultParameterSetName="ByName" )]
[OutputType(new string[] {  "DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo"  } )]
public class GetNcSecuritySessionAppLimit : NcClusterGetIterCmdlet
<Api.Filer.C.SecuritySession840.SecuritySessionLimitApplicationGetIter
,DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo
,Api.Filer.C.SecuritySession840.SecuritySessionLimitApplicationGetIterResult>{ 
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Interface")]
    public string[] Interface { get; set; }

        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Application")]
    public string[] Application { get; set; }

                protected override void BeginProcessing() {
        PropertiesToSortBy = "Interface,Application";
        base.BeginProcessing();
    }

    // GetOrQueryStringFromArguments folds each array into one string, and a null or empty result
    // counts as no filter for that field.
    protected override DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo GetQuery() {
        var  queryIfaceStr = GetOrQueryStringFromArguments(Interface);
        var  queryApplicationStr = GetOrQueryStringFromArguments(Application);
        if (!String.IsNullOrEmpty(queryIfaceStr) || !String.IsNullOrEmpty(queryApplicationStr)) {
            return new DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo(){ Interface = queryIfaceStr  , Application = queryApplicationStr   };
        }
        // Null, not an empty record, when neither field filters.
        return null;
    }
}
}
