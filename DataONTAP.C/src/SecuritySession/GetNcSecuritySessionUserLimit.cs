/*
 * Lists per-user session limits, keyed by interface, vserver and username, through the generic
 * cluster get-iter base typed with the user-limit request, record and result classes.
 * BeginProcessing sets the three sort keys ahead of the base setup. GetQuery folds each
 * string-array filter into one string and places them in a template record, or returns null when
 * all are blank.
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
[Cmdlet(VerbsCommon.Get, "NcSecuritySessionUserLimit", DefaultParameterSetName="ByName" )]
[OutputType(new string[] {  "DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo"  } )]
public class GetNcSecuritySessionUserLimit : NcClusterGetIterCmdlet
<Api.Filer.C.SecuritySession840.SecuritySessionLimitUserGetIter
,DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo
,Api.Filer.C.SecuritySession840.SecuritySessionLimitUserGetIterResult>{ 
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Interface")]
    public string[] Interface { get; set; }

        // Accepts several vserver names, which, like the other filters, are folded into one query
        // string.
        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Vserver")]
    public string[] Vserver { get; set; }

        [Parameter(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Username")]
    public string[] Username { get; set; }

                protected override void BeginProcessing() {
        PropertiesToSortBy = "Interface,Vserver,Username";
        base.BeginProcessing();
    }

    protected override DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo GetQuery() {
        var  queryIfaceStr = GetOrQueryStringFromArguments(Interface);
        var  queryVserverStr = GetOrQueryStringFromArguments(this.Vserver);
        var  queryUsernameStr = GetOrQueryStringFromArguments(Username);
        // The record is built if any folded string is non-empty, with each field taking its folded
        // string unchanged.
        if (!String.IsNullOrEmpty(queryIfaceStr) || !String.IsNullOrEmpty(queryUsernameStr) || !String.IsNullOrEmpty(queryVserverStr)) {
            return new DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo(){ Interface = queryIfaceStr  , Vserver = queryVserverStr  , Username = queryUsernameStr   };
        }
        return null;
    }
}
}
