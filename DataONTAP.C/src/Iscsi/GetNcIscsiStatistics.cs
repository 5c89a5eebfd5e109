/*
 * Lists iSCSI statistics through the shared get-iter base class with no query filters, sorted by
 * Vserver. The Fill switch is alone in the Template parameter set and turns on FillTemplate before
 * the base's BeginProcessing runs.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using IscsiStatsInfo = DataONTAP.C.Types.Iscsi.IscsiStatsInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Get, "NcIscsiStatistics", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiStatsInfo")]
    
    public class GetNcIscsiStatistics : NcControllerGetIterCmdlet<IscsiStatsGetIter, IscsiStatsInfo, IscsiStatsGetIterResult>
    {
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Fill { get; set; }

        protected override void BeginProcessing()
        {
            // FillTemplate is only set to true here and is never cleared in this class.
            if (Fill.IsPresent)
            {
                FillTemplate = true;
            }            
            PropertiesToSortBy = "Vserver";

            
            base.BeginProcessing();
        }
    }
}
