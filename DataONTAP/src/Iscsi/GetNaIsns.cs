using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Returns the status of iSCSI Name Server service.</para>
    /// <para type="description">Get the status of iSCSI Name Server service. The service is enabled or disabled.
    /// Displays the IP address of the configured iSCSI Name Server. The service is also known as
    /// Internet Storage Name Service (iSNS). When the service is disabled, no address is displayed. When the
    /// service is enabled, the IP address of the configured iSNS server is displayed.</para>
    /// <para type="inputType">None</para>
    /// <para type="returnValue">IsnsStatus</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaIsns")]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.IsnsStatus" })]
    public class GetNaIsns : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var system = new IscsiIsnsGetInfo();

            try
            {
                var apiResponse = system.Invoke(Controller);
                if (!CheckApiResult(apiResponse))
                    return;

                // The address is copied as-is. Per the help text, it is only meaningful when the
                // service is enabled.
                var record = new DataONTAP.Types.Iscsi.IsnsStatus
                {
                    IsIsnsEnabled = apiResponse.IsIsnsEnabled,
                    IsnsEntityId = apiResponse.IsnsEntityId,
                    IsnsIpAddr = apiResponse.IsnsIpAddr
                };

                WriteObject(record);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
