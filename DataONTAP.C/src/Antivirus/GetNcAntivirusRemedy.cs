/*
 * Gets antivirus remedy information: each controller processed is handed to
 * GetAndWriteAntivirusRemedyToPipeline, so this class has no parameters or request logic of its
 * own.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    [CmdletAttribute(VerbsCommon.Get, NounPrefix + "AntivirusRemedy"), OutputType(typeof(AvRemedyInfo))]
    public class GetNcAntivirusRemedy : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            GetAndWriteAntivirusRemedyToPipeline(controller);
        }
    }
}
