/*
 * Writes the vserver's iSCSI target alias to the pipeline by delegating entirely to
 * GetAndWriteIscsiTargetAliasToPipeline, with no request built or confirmation asked here.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Get, "NcIscsiTargetAlias")]
    [OutputType("DataONTAP.C.Types.Iscsi.TargetAlias")]
    public class GetNcIscsiTargetAlias : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            GetAndWriteIscsiTargetAliasToPipeline(controller);
        }
    }
}
