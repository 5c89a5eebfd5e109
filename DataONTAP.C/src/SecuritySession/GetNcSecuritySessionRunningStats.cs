/*
 * Lists running session statistics through the generic cluster get-iter base, typed with the
 * running-stats request, record and result classes. Six string-array filters are folded into
 * single strings, while StartTime and SessionId are single nullable values. The time is converted
 * with ConvertDateTimeToUnixTime and the id is passed through. GetQuery packs them all into one
 * template record, or returns null when nothing is set, and BeginProcessing sets eight sort keys
 * before the base setup.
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
[Cmdlet(VerbsCommon.Get, "NcSecuritySessionRunningStats", DefaultParameterSetName="ByName" )]
[OutputType(new string[] {  "DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo"  } )]
public class GetNcSecuritySessionRunningStats : NcClusterGetIterCmdlet
<Api.Filer.C.SecuritySession840.SecuritySessionRunningStatsGetIter
,DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo
,Api.Filer.C.SecuritySession840.SecuritySessionRunningStatsGetIterResult>{ 
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by NodeName")]
    public string[] NodeName { get; set; }

        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Interface")]
    public string[] Interface { get; set; }

        // This is a single DateTime rather than an array, so only one start time can be matched,
        // and it reaches the query only after conversion to a long.
        [Parameter(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by StartTime")]
    public DateTime? StartTime { get; set; }

        // This is also a single nullable value; it is copied into the query unchanged, without
        // string folding.
        [Parameter(Position=3, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by SessionId")]
    public long? SessionId { get; set; }

        [Parameter(Position=4, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Application")]
    public string[] Application { get; set; }

        [Parameter(Position=5, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Location")]
    public string[] Location { get; set; }

        [Parameter(Position=6, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Vserver")]
    public string[] Vserver { get; set; }

        [Parameter(Position=7, ParameterSetName="ByName", ValueFromPipelineByPropertyName =true, HelpMessage="Specify to filter by Username")]
    public string[] Username { get; set; }

                protected override void BeginProcessing() {
        PropertiesToSortBy = "NodeName,Interface,StartTime,SessionId,Application,Location,Vserver,Username";
        base.BeginProcessing();
    }

    protected override DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo GetQuery() {
        var  queryNodeNameStr = GetOrQueryStringFromArguments(NodeName);
        var  queryIfaceStr = GetOrQueryStringFromArguments(Interface);
        var  queryApplicationStr = GetOrQueryStringFromArguments(Application);
        var  queryVserverStr = GetOrQueryStringFromArguments(this.Vserver);
        var  queryUsernameStr = GetOrQueryStringFromArguments(Username);
        var  queryLocationStr = GetOrQueryStringFromArguments(Location);
        // The conversion call is made even when StartTime is null, and its result is used only
        // through the record's StartTime field.
        long? queryStartTime = Api.OntapiUtils.ConvertDateTimeToUnixTime(StartTime);
        // The nullable values are tested with HasValue on the parameters themselves, so giving
        // only -SessionId or only -StartTime is enough to build the template.
        if (!String.IsNullOrEmpty(queryNodeNameStr) || !String.IsNullOrEmpty(queryIfaceStr) || !String.IsNullOrEmpty(queryApplicationStr) || !String.IsNullOrEmpty(queryVserverStr) || !String.IsNullOrEmpty(queryUsernameStr) || !String.IsNullOrEmpty(queryLocationStr) || StartTime.HasValue || SessionId.HasValue) {
            return new DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo(){ NodeName = queryNodeNameStr  , Interface = queryIfaceStr  , StartTime = queryStartTime  , SessionId = SessionId  , Application = queryApplicationStr  , Location = queryLocationStr  , Vserver = queryVserverStr  , Username = queryUsernameStr   };
        }
        // Null when all six strings fold to null or empty and neither StartTime nor SessionId is
        // set.
        return null;
    }
}
}
