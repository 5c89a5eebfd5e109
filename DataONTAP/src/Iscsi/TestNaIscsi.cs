using System;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

// ReSharper disable once CheckNamespace
namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    #region Test-NaIscsi

    /// <summary>
    /// <para type="synopsis">
    /// Tests the availability of iSCSI service on the filer to both initiators and targets.
    /// </para>
    /// <para type="description">
    /// The TestNaIscsi cmdlet tests the availability of iSCSI service on the
    /// filer to both initiators and targets.  A value of True indicates that
    /// iSCSI service is running and that iSCSI-related commands are available.
    /// A value of False indicates that the iSCSI service is not running and that
    /// iSCSI commands will not work.
    /// </para>
    /// </summary>
    #endregion Test-NaIscsi
    [Cmdlet(VerbsDiagnostic.Test, "NaIscsi")]
    [OutputType("System.Boolean")]
    public class TestNaIscsi : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The ProcessRecord method calls the appropriate API.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Writes a single Boolean reporting whether iSCSI service is available.
            var invoke = new IscsiServiceStatus();
            try
            {
                var response = invoke.Invoke(Controller);

                if (!CheckApiResult(response))
                {
                    return;
                }

                // A missing availability value is reported as false, so the output is always a
                // plain Boolean and never null.
                WriteObject(response.IsAvailable.HasValue ? response.IsAvailable.Value : false);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
