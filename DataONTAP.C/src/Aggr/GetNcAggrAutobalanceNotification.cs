using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr920;
using AggrAutobalanceNotification = DataONTAP.C.Types.Aggr.AggrAutobalanceNotification;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Lists the autobalance notifications.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrAutobalanceNotification", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Aggr.AggrAutobalanceNotification")]
    public class GetNcAggrAutobalanceNotification : NcClusterGetIterCmdlet<AggrAutobalanceNotificationGetIter, AggrAutobalanceNotification, AggrAutobalanceNotificationGetIterResult>
    {
    }
}
