/*
 * Gets antivirus version information: each controller processed is handed to
 * GetAndWriteAntivirusVersionToPipeline, so this class has no parameters or request logic of its
 * own.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    [CmdletAttribute(VerbsCommon.Get, NounPrefix + "AntivirusVersion"), OutputType(typeof(AvVersionInfo))]
    public class GetNcAntivirusVersion : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            GetAndWriteAntivirusVersionToPipeline(controller);
        }
    }
}
