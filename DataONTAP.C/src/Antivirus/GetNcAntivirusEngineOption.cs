/*
 * Gets antivirus engine options: each controller processed is handed to
 * GetAndWriteAntivirusEngineOptionsToPipeline, which does all the work, so this class has no
 * parameters or request logic.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    [CmdletAttribute(VerbsCommon.Get, NounPrefix + "AntivirusEngineOption"), OutputType(typeof(AvEngineOption))]
    public class GetNcAntivirusEngineOption : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            GetAndWriteAntivirusEngineOptionsToPipeline(controller);
        }
    }
}
