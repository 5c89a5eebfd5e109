/*
 * Changes antivirus engine settings by filling an AvSetEngineInfo request with only the parameters
 * the caller supplied. The request is then sent after a ShouldProcess confirmation. Enable and
 * Disable are switches in separate parameter sets, and they set IsEnabled. The two activation
 * codes are added only when the controller passes a version check; otherwise each one produces a
 * warning. After a successful call, output comes from GetAndWriteAntivirusEngineToPipeline rather
 * than from the set result.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Antivirus811;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    [CmdletAttribute(VerbsCommon.Set, NounPrefix + "AntivirusEngine", SupportsShouldProcess = true, DefaultParameterSetName = DefaultParameterSetName), OutputType(typeof(AvEngineInfo))]
    public class SetNcAntivirusEngine : NcClusterCmdlet
    {
        #region Parameter Set: Enable

        [Parameter(ParameterSetName = EnableParameterSet)]
        public SwitchParameter Enable { get; set; }

        #endregion Parameter Set: Enable

        #region Parameter Set: Disable

        [Parameter(ParameterSetName = DisableParameterSet)]
        public SwitchParameter Disable { get; set; }

        #endregion Parameter Set: Disable

        #region Underlying ONTAP API Parameters

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Vendor-specific license key for license management that is currently in effect.")]
        public String LicenseKey { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Descriptive name of antivirus vendor.")]
        public String Vendor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Detailed information of the antivirus product.")]
        public String ProductInfo { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Vendor-specific license type. Possible values: \"full\" - full license; \"eval\" - evaluation license; \"none\" - no license.")]
        public String LicenseType { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Expiration date of license.")]
        public DateTime? LicenseExpiration { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Number of nodes that can run an instance of the antivirus software.")]
        public Int32? Seats { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "HTTP/HTTPS url for downloading updates.")]
        public String UpdateUrl { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Vendor-specific desired activation code for license management.")]
        public String DesiredActivationCode { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Vendor-specific activation code for license management that is currently in effect.")]
        public String CurrentActivationCode { get; set; }

        #endregion Underlying ONTAP API Parameters

        protected override void ProcessRecord(NcController controller)
        {
            AvSetEngineInfo request = new AvSetEngineInfo();

            // IsEnabled is assigned only when one of the switches is present; with neither, the
            // request leaves it unassigned. The local variable is reused for both switches.
            SwitchParameter enableParam = Enable;
            if (enableParam.IsPresent)
            {
                request.IsEnabled = true;
            }
            // Enable and Disable belong to different parameter sets, so at most one of them can be
            // bound, and the order of these two checks has no effect.
            enableParam = Disable;
            if (enableParam.IsPresent)
            {
                request.IsEnabled = false;
            }

            // Strings are copied only when non-empty, so passing an empty string leaves that field
            // out of the request, just as if the parameter had not been given.
            if (!String.IsNullOrEmpty(LicenseKey))
            {
                request.LicenseKey = LicenseKey;
            }
            if (!String.IsNullOrEmpty(Vendor))
            {
                request.Vendor = Vendor;
            }
            if (!String.IsNullOrEmpty(ProductInfo))
            {
                request.ProdInfo = ProductInfo;
            }
            if (!String.IsNullOrEmpty(LicenseType))
            {
                request.LicenseType = LicenseType;
            }
            // The expiry date is sent as Unix time; Seats, below, is likewise copied only when
            // given.
            if (LicenseExpiration != null)
            {
                request.LicenseExpiryTime = OntapiUtils.ConvertDateTimeToUnixTime(LicenseExpiration);
            }
            if (Seats != null)
            {
                request.Seats = Seats;
            }
            if (!String.IsNullOrEmpty(UpdateUrl))
            {
                request.UpdateUrl = UpdateUrl;
            }
            // Each activation code depends on the version check against the connected controller.
            // When the check fails, only that value is dropped with a warning, and the rest of the
            // request still proceeds.
            if (!String.IsNullOrEmpty(DesiredActivationCode))
            {
                if (controller.RequireVersion(1, 17, OntapVersion.CDOT))
                {
                    request.DesiredActivationCode = DesiredActivationCode;
                }
                else
                {
                    WriteWarning("DesiredActivationCode parameter only available on Data ONTAP 8.1.1 and up.");
                }
            }
            if (!String.IsNullOrEmpty(CurrentActivationCode))
            {
                if (controller.RequireVersion(1, 17, OntapVersion.CDOT))
                {
                    request.CurrentActivationCode = CurrentActivationCode;
                }
                else
                {
                    WriteWarning("CurrentActivationCode parameter only available on Data ONTAP 8.1.1 and up.");
                }
            }

            // The warnings above are written before confirmation, so they appear even when the
            // user declines or WhatIf is used.
            if (ShouldProcess(
                "Setting antivirus engine properties.",
                "Are you sure you want to set the antivirus engine properties?",
                "Setting antivirus engine"))
            {
                try
                {
                    AvSetEngineInfoResult result = request.Invoke(controller);
                    // Output comes from GetAndWriteAntivirusEngineToPipeline, the same call the
                    // Get cmdlet uses, rather than from the set result.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteAntivirusEngineToPipeline(controller);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
