using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using NLM = GaldaLor.Ontapi.Filer.C.Lun831;
using DataONTAP.C.Types.Lun;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Gets a list of available LUN OS types.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, Nouns.NcLunOsTypes)]
    [OutputType(typeof(SystemApiEnumValueInfo))]
    public class GetNcLunOsTypes : NcClusterCmdlet
    {

        /// <summary>
        /// Gets a list of available LUN OS types.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var api = new NLM.LunOsTypeList();

            try
            {
                var result = api.Invoke(controller);
                // check we got result
                if (CheckApiResult(result))
                {
                    // Each OS type from the result is written as its own pipeline object.
                    WriteObjects(controller, result.Ostypes);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

    }
}
