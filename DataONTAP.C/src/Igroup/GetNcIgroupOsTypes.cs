/*
 * Asks the cluster once for the igroup OS type values and writes the returned Ostypes to the
 * pipeline; the class declares no parameters, so the request is sent as created.
 */
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using Igroup831 = GaldaLor.Ontapi.Filer.C.Igroup831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// Lists the OS type values accepted for igroups, taken from the cluster.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcIgroupOsTypes")]
    [OutputType(new string[] { "DataONTAP.C.Types.Lun.SystemApiEnumValueInfo" })]
    public class GetNcIgroupOsTypes : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            Igroup831.IgroupOsTypeList request = new Igroup831.IgroupOsTypeList();

            try
            {
                Igroup831.IgroupOsTypeListResult result = request.Invoke(controller);
                // A failed result writes nothing, and exceptions from the call go to
                // HandleApiException.
                if (this.CheckApiResult(result))
                {
                    this.WriteObjects(controller, result.Ostypes);
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
