using System;
using System.Management.Automation;
using DataONTAP.PowerShell;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Filer.C.Antivirus810;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    /// <summary>
    /// <para>
    /// <para>This API is used to set the current cluster and VDE versions.</para>
    /// For Data ONTAP releases:
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.0</description></item>
    /// <item><description>Yes</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.1</description></item>
    /// <item><description>Yes</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>8.2.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>9.0.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// Some cmdlets only work with Data ONTAP operating in 7-Mode or Cluster-Mode, some cmdlets work with both and some cmdlets works only in a specific release. Data ONTAP operating in 7-Mode is sometimes referred to as "7-Mode". Data ONTAP operating in Cluster-Mode is sometimes referred to as "Cluster" or "C-Mode".
    /// </para><para>
    /// Not all cmdlets are available in the 7-Mode Data ONTAP API. This is due to differences in terminology and features between 7-Mode and clustered Data ONTAP.
    /// </para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcAntivirusVersion", SupportsShouldProcess = true)]
    [OutputType(typeof(AvVersionInfo))]
    public class SetNcAntivirusVersion : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>The current cluster version of the engine. If this does not correspond to the current cluster version of the engine, then the ZAPI fails.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The current cluster version of the engine. If this does not correspond to the current cluster version of the engine, then the ZAPI fails.")]
        public string ClusterVersion { get; set; }

        /// <summary>
        /// <para>
        /// <para>The component that was updated. Possible values: "engine" - only antivirus engine was updated; "vde" - only virus definition files were updated; "both" - both antivirus engine and virus definition files were updated.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The component that was updated. Possible values: \"engine\" - only antivirus engine was updated; \"vde\" - only virus definition files were updated; \"both\" - both antivirus engine and virus definition files were updated.")]
        public string ComponentUpdated { get; set; }

        /// <summary>
        /// <para>
        /// <para>The version of the 32-bit VSAPI engine.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The version of the 32-bit VSAPI engine.")]
        public string Vsapi32BitVersion { get; set; }

        /// <summary>
        /// <para>
        /// <para>The version of the 64-bit VSAPI engine.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The version of the 64-bit VSAPI engine.")]
        public string Vsapi64BitVersion { get; set; }

        /// <summary>
        /// <para>
        /// <para>The version of the virus pattern files.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The version of the virus pattern files.")]
        public string VirusPatternVersion { get; set; }

        /// <summary>
        /// <para>
        /// <para>The version of the spyware pattern files.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The version of the spyware pattern files.")]
        public string SpywarePatternVersion { get; set; }

        /// <summary>
        /// Process the cmdlet for the given controller object.
        /// </summary>
        /// <remarks>
        /// This is called once for each controller targetted by the cmdlet.
        /// </remarks>
        protected override void ProcessRecord(NcController controller)
        {
            // ClusterVersion is mandatory and always sent. By its help text it must match the
            // engine's current cluster version, otherwise the call fails.
            var request = new AvSetVersionInfo();
            // No empty check here, unlike the optional fields; parameter binding rejects an empty
            // value for a mandatory string.
            request.ClusterVersion = ClusterVersion;
            // set any passed options
            if (!String.IsNullOrEmpty(ComponentUpdated))
            {
                request.ComponentUpdated = ComponentUpdated;
            }
            if (!String.IsNullOrEmpty(Vsapi32BitVersion))
            {
                request.Vsapi32BitVersion = Vsapi32BitVersion;
            }
            if (!String.IsNullOrEmpty(Vsapi64BitVersion))
            {
                request.Vsapi64BitVersion = Vsapi64BitVersion;
            }
            if (!String.IsNullOrEmpty(VirusPatternVersion))
            {
                request.VirusPatternVersion = VirusPatternVersion;
            }
            if (!String.IsNullOrEmpty(SpywarePatternVersion))
            {
                request.SpywarePatternVersion = SpywarePatternVersion;
            }

            // Under -WhatIf the request is built but never invoked.
            if (ShouldProcess("Setting antivirus version.", "Are you sure you want to set the antivirus version?", "Setting antivirus version"))
            {
                try
                {
                    AvSetVersionInfoResult result = request.Invoke(controller);
                    // On success the version info is read back and output, so the caller sees the
                    // values the controller accepted.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteAntivirusVersionToPipeline(controller);
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported per controller through the shared handler.
                    HandleApiException(ex);
                }
            }
        }
    }
}
