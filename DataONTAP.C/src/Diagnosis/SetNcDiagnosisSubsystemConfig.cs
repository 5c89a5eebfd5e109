/*
 * Changes the refresh interval of one diagnosis subsystem on a cluster controller and writes its
 * configuration afterwards. The interval text is converted to whole seconds for a
 * DiagnosisSubsystemConfigModify request. That request is invoked after ShouldProcess
 * confirmation, and on success GetAndWriteDiagnosisConfigToPipeline is called with the subsystem
 * name.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

using NaServer = Api.Ontapi.INaServer;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    /// <summary>
    /// <para>
    /// <para></para>
    /// </para>
    /// <para>
    /// <para>Use the "Set-NcDiagnosisSubsystemConfig" command to change config of monitors.</para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    ///     <para>Changing refresh interval</para>
    ///     <para>PS C:\>Set-NcDiagnosisSubsystemConfig -Subsystem sas_connect -RefreshInterval 10m</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcDiagnosisSubsystemConfig", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo")]
    public class SetNcDiagnosisSubsystemConfig : NcClusterCmdlet
    {

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Type of the subsystem whose config is to be changed. Possible values : sas_connect, ha_health")]
        public string Subsystem { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The refresh interval (will be rounded down to nearest minute). Possible values : 5m (5 minutes), 1h (1 hour)")]
        public string RefreshInterval { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisSubsystemConfigModify();
            input.Subsystem = Subsystem;
            // Per the help text, '5m' means five minutes, which gives TotalSeconds 300; the long
            // cast drops any fraction of a second. This conversion runs before ShouldProcess and
            // outside the try. Any exception it raises therefore occurs even under -WhatIf and is
            // not passed to HandleApiException.
            input.RefreshInterval = (long)OntapiUtils.ParseTimeSpanWithUnits(this.RefreshInterval).Value.TotalSeconds;

            if (!ShouldProcess(
                string.Format("Setting the diagnosis config for subsystem {0}.", Subsystem),
                string.Format("Are you sure you want to set the diagnosis config for subsystem {0}?", Subsystem),
                "Setting diagnosis config"))
                return;

            try
            {
                var output = input.Invoke(controller);

                if (CheckApiResult(output))
                {
                    // Only the subsystem name is used for the follow-up lookup.
                    GetAndWriteDiagnosisConfigToPipeline(controller, Subsystem);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

    }
}
