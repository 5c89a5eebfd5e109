/*
 * Gets antivirus engine information: each controller processed is passed straight to
 * GetAndWriteAntivirusEngineToPipeline, so this class builds no request and adds no parameters.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    [CmdletAttribute(VerbsCommon.Get, NounPrefix + "AntivirusEngine"), OutputType(typeof(AvEngineInfo))]
    public class GetNcAntivirusEngine : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            GetAndWriteAntivirusEngineToPipeline(controller);
        }
    }
}
