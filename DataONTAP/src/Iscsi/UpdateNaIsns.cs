using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

// ReSharper disable once CheckNamespace
namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    #region Update-NaIsns

    /// <summary>
    /// <para type="synopsis">
    /// Forces the iSCSI service to update immediately with the configured iSNS server.
    /// </para>
    /// <para type="description">
    /// The UpdateNaIsns cmdlet forces the iSCSI service to update immediately with the configured iSNS server.
    /// </para>
    /// </summary>
    #endregion Update-NaIsns
    [Cmdlet(VerbsData.Update, "NaIsns", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class UpdateNaIsns : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The ProcessRecord method calls the appropriate API.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Takes no input; it asks the service to push its registration to the iSNS server
            // already configured.
            IscsiIsnsUpdate input = new IscsiIsnsUpdate();

            try
            {
                if (ShouldProcess(@"Forcing iSNS service to update server.",
                    @"Are you sure you want to force iSNS service to update server?", "Force iSNS service to update server"))
                {
                    var result = input.Invoke(Controller);
                    // The result is only checked; nothing is written to the pipeline.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
