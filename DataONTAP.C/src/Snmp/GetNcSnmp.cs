/*
 * Reads the controller's SNMP status and writes it to the pipeline, building no request of its own
 * and taking no parameters beyond those of the base cmdlet.
 */
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    [Cmdlet(VerbsCommon.Get, "NcSnmp")]
    [OutputType(typeof(C.Types.Snmp.SnmpStatusInfo))]
    public class GetNcSnmp : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            GetAndWriteSnmpStatusToPipeline(controller);
        }
    }
}
