/*
 * Lists session request limits by interface and request through the generic cluster get-iter base,
 * typed with the request-limit get-iter request, record and result classes. GetQuery turns the two
 * string-array filters into one template record. BeginProcessing sets the sort order first and
 * then calls the base.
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
[Cmdlet(VerbsCommon.Get, "NcSecuritySessionReqLimit", DefaultParameterSetName="ByName" )]
[OutputType(new string[] {  "DataONTAP.C.Types.SecuritySession.SessionRequestLimitsInfo"  } )]
public class GetNcSecuritySessionReqLimit : NcClusterGetIterCmdlet
<Api.Filer.C.SecuritySession840.SecuritySessionLimitRequestGetIter
,DataONTAP.C.Types.SecuritySession.SessionRequestLimitsInfo
,Api.Filer.C.SecuritySession840.SecuritySessionLimitRequestGetIterResult>{ 
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Interface")]
    public string[] Interface { get; set; }

        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Request")]
    public string[] Request { get; set; }

                protected override void BeginProcessing() {
        PropertiesToSortBy = "Interface,Request";
        base.BeginProcessing();
    }

    // The record is built when either folded string is non-empty, and each field takes its folded
    // string as is.
    protected override DataONTAP.C.Types.SecuritySession.SessionRequestLimitsInfo GetQuery() {
        var  queryIfaceStr = GetOrQueryStringFromArguments(Interface);
        var  queryRequestStr = GetOrQueryStringFromArguments(Request);
        if (!String.IsNullOrEmpty(queryIfaceStr) || !String.IsNullOrEmpty(queryRequestStr)) {
            return new DataONTAP.C.Types.SecuritySession.SessionRequestLimitsInfo(){ Interface = queryIfaceStr  , Request = queryRequestStr   };
        }
        // Null instead of an empty template when neither filter applies.
        return null;
    }
}
}
