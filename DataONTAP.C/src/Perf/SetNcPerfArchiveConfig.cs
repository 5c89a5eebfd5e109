/*
 * Builds one archive-config modify request from the supplied parameters, sends it after
 * ShouldProcess confirmation, and on success reads the configuration back with a separate get
 * request and writes it to the pipeline. The Enable and Disable switches decide the enabled state,
 * and the datastore values are copied whenever present. Each newer parameter is passed to
 * SetVersionSpecificParameter together with a controller version check, a version label and a
 * setter that writes into the same request object.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf920;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{/// <summary>
/// <para type="synopsis">
/// Modifies the performance archive configuration.
/// </para>
/// <para type="description">
/// The Set-NcPerfArchiveConfig cmdlet modifies the performance archive configuration.
/// Performance archive must be enabled to modify the performance archive configuration.
/// </para>
/// </summary>

    [Cmdlet(VerbsCommon.Set, "NcPerfArchiveConfig", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.Types.Perf.ArchiveConfigInfo))]
    public class SetNcPerfArchiveConfig : NcClusterCmdlet
    {

        /// <summary>
        /// <para type="description">Indicate that performance archive collection should be enabled.</para>
        /// </summary>
        [Parameter()]
        public SwitchParameter Enable { get; set; }

        /// <summary>
        /// <para type="description">Indicate that performance archive collection should be disabled.</para>
        /// </summary>
        [Parameter()]
        public SwitchParameter Disable { get; set; }

        /// <summary>
        /// <para type="description">Number of days to retain performance archive data.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Number of days to retain performance archive data.")]
        public int? DatastoreMaxRetention { get; set; }

        /// <summary>
        /// <para type="description">Maximum percentage of root volume used for performance archive data.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum percentage of root volume used for performance archive data.")]
        public int? DatastoreMaxPercent { get; set; }

        /// <summary>
        /// <para type="description">Minutes between performance archive data file rotations.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minutes between performance archive data file rotations.")]
        public int? DatastoreFileRotation { get; set; }

        /// <summary>
        /// <para type="description">Minutes between perfstat collections</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minutes Between Perfstat Collection.")]
        public int? PerfstatSamplingPeriod { get; set; }

        /// <summary>
        /// <para type="description">Minutes between OPM data file rotations.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minutes Between OPM Data File Rotations")]
        [ValidateRange(1, 120)]
        public short? OpmFileRotation { get; set; }

        /// <summary>
        /// <para type="description">Minutes after which perfstat collection is stopped.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minutes after Which Perfstat Collection Is Stopped.")]
        public int? PerfstatDuration { get; set; }

        /// <summary>
        /// <para type="description">Minutes between ASUP data file rotations.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minutes Between ASUP Data File Rotations.")]
        public int? AsupFileRotation { get; set; }

        /// <summary>
        /// <para type="description">Days to retain ASUP archive data.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Days to Retain ASUP Archive Data.")]
        public int? AsupMaxRetention { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // A single request object collects every change, including those the version-specific
            // setters write, so all of them go out in one call.
            var command = new PerfArchiveConfigModify();

            // Supplying both switches is reported as a warning and leaves IsEnabled unset, while
            // the rest of the request still goes through; supplying neither also leaves it unset.
            if (Enable.IsPresent && Disable.IsPresent)
            {
                WriteWarning("Performance archive cannot be both enabled and disabled.");
            }
            else if (Enable.IsPresent)
            {
                command.IsEnabled = true;
            }
            else if (Disable.IsPresent)
            {
                command.IsEnabled = false;
            }

            // Each datastore value is copied only when given, so an omitted value is not sent; no
            // version check applies to these three.
            if (DatastoreMaxRetention.HasValue)
            {
                command.DatastoreMaxRetention = DatastoreMaxRetention;
            }
            if (DatastoreMaxPercent.HasValue)
            {
                command.DatastoreMaxPercent = DatastoreMaxPercent;
            }
            if (DatastoreFileRotation.HasValue)
            {
                command.DatastoreFileRotation = DatastoreFileRotation;
            }

            {
                // Each braced block scopes its own versionString and requireVersion, pairing one
                // controller version check with the label for the parameters it governs.
                const string versionString = "8.3";
                bool requireVersion = controller.RequireVersion(1, 30, OntapVersion.Cluster);
                // The setter lambda captures command, so any value SetVersionSpecificParameter
                // passes on lands in the same request that is sent below.
                SetVersionSpecificParameter<int?>(requireVersion, "PerfstatSamplingPeriod", versionString, PerfstatSamplingPeriod, v => command.PerfstatSamplingPeriod = v);
            }

            {
                const string versionString = "8.3.1";
                bool requireVersion = controller.RequireVersion(1, 31, OntapVersion.Cluster);
                // OpmFileRotation is a short? already limited to 1 through 120 by ValidateRange,
                // and it is handed over as int? through the implicit nullable conversion.
                SetVersionSpecificParameter<int?>(requireVersion, "OpmFileRotation", versionString, OpmFileRotation, v => command.OpmFileRotation = v);
            }

            {
                const string versionString = "9.1";
                bool requireVersion = controller.RequireVersion(1, 101, OntapVersion.Cluster);
                SetVersionSpecificParameter<int?>(requireVersion, "PerfstatDuration", versionString, PerfstatDuration, v => command.PerfstatDuration = v);
            }

            {
                const string versionString = "9.2";
                bool requireVersion = controller.RequireVersion(1, 120, OntapVersion.Cluster);
                // Both ASUP parameters share one version check and one label, so they are gated
                // together.
                SetVersionSpecificParameter<int?>(requireVersion, "AsupFileRotation", versionString, AsupFileRotation, v => command.AsupFileRotation = v);
                SetVersionSpecificParameter<int?>(requireVersion, "AsupMaxRetention", versionString, AsupMaxRetention, v => command.AsupMaxRetention = v);
            }

            // Confirmation comes after the request is fully built, version checks included, so
            // declining sends nothing.
            if (base.ShouldProcess("Configuring performance archive.",
                "Are you sure you want to configure performance archive?", "Configuring performance archive"))
            {
                try
                {
                    // The modify is sent once, carrying every field set above.
                    var response = command.Invoke(controller);
                    if (base.CheckApiResult(response))
                    {
                        // The modify response is not used as output; a separate get request
                        // fetches the resulting configuration.
                        var getArchiveConfig = new GaldaLor.Ontapi.Filer.C.Perf920.PerfArchiveConfigGet();
                        var archiveConfig = getArchiveConfig.Invoke(controller);
                        if (base.CheckApiResult(archiveConfig))
                        {
                            // Output is written only when exactly one configuration record comes
                            // back; none or several write nothing.
                            if (archiveConfig.Attributes != null && archiveConfig.Attributes.Length == 1)
                            {
                                WriteObject(controller, archiveConfig.Attributes[0]);
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Exceptions from either the modify call or the get call are passed to
                    // HandleApiException.
                    HandleApiException(exc);
                }
            }
        }
    }
}
