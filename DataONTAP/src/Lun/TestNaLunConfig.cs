/*
 * Runs one of three LUN configuration checks on the controller and writes one result record. The
 * parameter set picks the check: "base" runs lun-config-check-info, "cfmode" runs
 * lun-config-check-cfmode-info and "ssi" runs lun-config-check-single-image-info. Every branch
 * follows the same steps: build a request, invoke it on Controller, stop with no output when
 * CheckApiResult returns false, copy the response fields into a record object and write it.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Lun;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;
using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Test the LUN configuration.
    /// Wraps ONTAPI <see cref="LunConfigCheckInfo">lun-config-check-info</see>,
    /// <see cref="LunConfigCheckCfmodeInfo">lun-config-check-cfmode-info</see> and
    /// <see cref="LunConfigCheckSingleImageInfo">lun-config-check-single-image-info</see>,
    /// generated ONTAPI classes.
    /// For information on individual parameters, see the
    /// <see cref="LunConfigCheckInfo">ONTAPI documentation</see>,
    /// <see cref="LunConfigCheckCfmodeInfo">ONTAPI documentation</see> and
    /// <see cref="LunConfigCheckSingleImageInfo">ONTAPI documentation</see>.
    /// </summary>
    /// <example>
    /// <code>Test-NaLunConfig</code>
    /// </example>
    /// <example>
    /// <code>Test-NaLunConfig -CFMode</code>
    /// </example>
    /// <example>
    /// <code>Test-NaLunConfig -SSI</code>
    /// </example>
    [Cmdlet(VerbsDiagnostic.Test, "NaLunConfig", DefaultParameterSetName = "base")]
    [OutputType("DataONTAP.Types.Lun.ConfigCheckInfoBase")]
    public class TestNaLunConfig : NaControllerCmdlet
    {
        /// <summary>
        /// Giving this switch selects the "cfmode" parameter set, and the set name is all that
        /// ProcessRecord reads. Because it is in a different set from SSI, the two switches cannot
        /// be used together.
        /// </summary>
        [Parameter(ParameterSetName="cfmode")]
        public SwitchParameter CFMode;

        /// <summary>
        /// Giving this switch selects the "ssi" parameter set. Its value is never read;
        /// ProcessRecord branches on the set name.
        /// </summary>
        [Parameter(ParameterSetName="ssi")]
        public SwitchParameter SSI;

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            // "base" is the cmdlet's DefaultParameterSetName, so this branch runs when neither
            // switch is given. No parameter is declared in it.
            if (ParameterSetName.Equals("base"))
            {
                LunConfigCheckInfo request = new LunConfigCheckInfo();

                try
                {
                    LunConfigCheckInfoResult response = request.Invoke(Controller);
                    // A false result returns before any record is built, so the pipeline gets
                    // nothing for this call.
                    if (!CheckApiResult(response))
                        return;

                    // Only these five response fields reach the output; any other field of the
                    // response is dropped.
                    ConfigCheckInfo record = new ConfigCheckInfo();
                    record.AluaSettingMismatchInfo = response.AluaSettingMismatchInfo;
                    record.FcpDownHbas = response.FcpDownHbas;
                    record.InvalidVsaSettings = response.InvalidVsaSettings;
                    record.MixedOstypeInitiators = response.MixedOstypeInitiators;
                    record.MixedVsaInitiators = response.MixedVsaInitiators;
                    WriteObject(record);
                }
                catch (Exception e)
                {
                    // Any exception thrown by Invoke or by the field copy comes here, so
                    // WriteObject is skipped.
                    HandleApiException(e);
                }
            }
            else if (ParameterSetName.Equals("cfmode"))
            {
                LunConfigCheckCfmodeInfo request = new LunConfigCheckCfmodeInfo();

                try
                {
                    LunConfigCheckCfmodeInfoResult response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                        return;

                    // The cfmode record holds the mode itself together with the four lists of
                    // invalid settings.
                    ConfigCheckInfoCfmode record = new ConfigCheckInfoCfmode();
                    record.FcpCfmode = response.FcpCfmode;
                    record.InvalidCfmodeSettings = response.InvalidCfmodeSettings;
                    record.InvalidOstypeCfmodeSettings = response.InvalidOstypeCfmodeSettings;
                    record.InvalidUsePartnerCfmodeSettings = response.InvalidUsePartnerCfmodeSettings;
                    record.InvalidUsePartnerOstypeSettings = response.InvalidUsePartnerOstypeSettings;
                    WriteObject(record);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if (ParameterSetName.Equals("ssi"))
            {
                LunConfigCheckSingleImageInfo request = new LunConfigCheckSingleImageInfo();

                try
                {
                    LunConfigCheckSingleImageInfoResult response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                        return;

                    // The single-image record holds three fields: conflicting initiators,
                    // conflicting maps and invalid node-name settings.
                    ConfigCheckInfoSingleImage record = new ConfigCheckInfoSingleImage();
                    record.ConflictingInitiators = response.ConflictingInitiators;
                    record.ConflictingMaps = response.ConflictingMaps;
                    record.InvalidNodenameSettings = response.InvalidNodenameSettings;
                    WriteObject(record);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
