using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using IscsiSecurityEntryInfo = GaldaLor.Ontapi.Filer.Iscsi.IscsiSecurityEntryInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Get default authentication settings.</para>
    /// <para type="description">Retrieves default authentication settings stored on the controller. These settings are
    /// used when a specific initiator is connecting.</para>
    /// <para type="inputType">None</para>
    /// <para type="returnValue">IscsiSecurityEntryInfo</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaIscsiInitiatorDefaultAuth")]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.IscsiSecurityEntryInfo" })]
    public class GetNaIscsiInitiatorDefaultAuth : NaControllerCmdlet
    {
        // Runs once per pipeline input. A failed API result stops here without output, and any
        // exception is passed to the shared handler rather than thrown.
        protected override void ProcessRecord()
        {
            var system = new GaldaLor.Ontapi.Filer.Iscsi.IscsiInitiatorGetDefaultAuth();

            try
            {
                var apiResponse = system.Invoke(Controller);
                if (!CheckApiResult(apiResponse))
                    return;

                // Only the auth type and the two user names are copied into the output object, so
                // no secret from the response reaches the pipeline.
                var record = new IscsiSecurityEntryInfo
                {
                    AuthType = apiResponse.AuthType,
                    UserName = apiResponse.UserName,
                    OutboundUserName = apiResponse.OutboundUserName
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
