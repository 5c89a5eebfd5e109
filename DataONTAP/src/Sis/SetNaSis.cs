using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Sis820;

using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Cmdlets.Volume;
using DataONTAP.Types.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// <para type="synopsis">
    /// The Set-NaSis cmdlet configures the schedule for SIS operations on the specified volume.
    /// </para>
    /// <para type="description">
    /// The Set-NaSis cmdlet configures the schedule for SIS operations on the specified volume.
    /// </para>
    /// <para type="link">
    /// Get-NaSis
    /// </para>
    /// <para type="link">
    /// Enable-NaSis
    /// </para>
    /// <para type="link">
    /// Disable-NaSis
    /// </para>
    /// <para type="link">
    /// Start-NaSis
    /// </para>
    /// <para type="link">
    /// Stop-NaSis
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Set-NaSis -Path $volumepath -Schedule sun-thu_9o-3o0@23
    /// </para>
    /// <para>
    /// Sets SIS to run on Sundays through Thursdays at 9:30pm, 11:30pm, and 12:30am.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaSis", SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true,
        DefaultParameterSetName = "path")]    
    [OutputType(typeof(VolumeInfo))]
    public class SetNaSis : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">
        /// The path to the volume to set a schedule on.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "path",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query.")]
        [Alias(new string[] { "Name" })]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The volume to set a schedule on.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "volume",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            HelpMessage = "The volume to query.")]
        public VolumeInfo Volume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SIS schedule.
        /// </para>
        /// </summary>
        [Parameter(Position = 1,
            ParameterSetName = "path",
            HelpMessage = "The dedupe schedule.")]
        [Parameter(Position = 1,
            ParameterSetName = "volume",
            HelpMessage = "The dedupe schedule.")]
        public string Schedule
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified, enable compression on this SIS volume.
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Enable compression on this SIS volume.")]
        public Nullable<bool> Compression
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified, enable inline compression on this SIS volume.
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Enable inline compression on this SIS volume.")]
        public Nullable<bool> InlineCompression
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified, enable file level incompressible data detection and quick check
        /// incompressible data detection for large files.
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Enable file level incompressible data detection and quick check incompressible data detection for large files.")]
        public Nullable<bool> EnableIdd
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// This field specifies that if Incompressible data detection is enabled and if the 
        /// file size is >= QuickCheckFileSize, inline compression will do a 4k quick check
        /// before doing full CG compression. Quick check will do just Hyper compression.
        /// Value is specified with format x | xK | xM | xG | xT.  x can be any number.
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "If Incompressible data detection is enabled and if the file size is >= " +
            "QuickCheckFileSize, inline compression will do a 4k quick check before doing full CG " +
            "compression.")]
        public string QuickCheckFileSize
        {
            get;
            set;
        }
        #endregion

        #region Methods

        /// <summary>
        /// <para type="description">
        /// Overrides the NaCmdlet ProcessRecord() method.  This is the main body of the cmdlet.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Volume input is turned into a path first, so the prefix rule applies the same way in
            // both sets.
            if (ParameterSetName.Equals("volume"))
            {
                Path = (Volume.Name as string);
            }
            // Same prefix rule as the other SIS cmdlets: "vol1" becomes "/vol/vol1".
            string pathWithVol = Path.StartsWith("/vol/") ? Path : "/vol/" + Path;

            SisSetConfig command = new SisSetConfig();
            command.Path = pathWithVol;
            // An empty Schedule is not sent, so the existing schedule stays when only compression
            // options are changed.
            if(!string.IsNullOrEmpty(Schedule))
            {
                command.Schedule = Schedule;
            }

            //As of 8.1, the NA API will error if compression is set but the filer doesn't support it.
            if (Compression.HasValue)
            {
                // Version gate 1.15 for compression; on older controllers the option is dropped
                // with a warning and the other settings are still applied.
                if (Controller.RequireVersion(1, 15, OntapVersion.SEVEN_AND_UP))
                    command.EnableCompression = Compression.Value;
                else
                    WriteWarning("Compression parameter available for Data ONTAP 8.1 and up.");
            }
            if (InlineCompression.HasValue)
            {
                if (Controller.RequireVersion(1, 15, OntapVersion.SEVEN_AND_UP))
                    command.EnableInlineCompression = InlineCompression.Value;
                else
                    WriteWarning("InlineCompression parameter available for Data ONTAP 8.1 and up.");
            }

            // Checked once and shared by the two 8.2-only options below.
            bool requiresVersion = Controller.RequireVersion(1, 20, OntapVersion.SEVEN_AND_UP);

            // EnableIdd goes to the request only when it has a value and the controller is new
            // enough; otherwise the helper handles the version message.
            SetVersionSpecificParameter(
                requiresVersion,
                "EnableIdd",
                "8.2",
                EnableIdd,
                v => command.EnableIdd = v);

            // An empty size string is skipped, so the size is only parsed and sent when given.
            if (!string.IsNullOrEmpty(QuickCheckFileSize))
            {
                // Size text such as "4K" or "2G" is turned into a byte count before the version
                // check; a bad format fails here, outside the try.
                long size = NaControllerCmdletUtils.ParseDataSize(QuickCheckFileSize);

                SetVersionSpecificParameter(
                    requiresVersion,
                    "QuickCheckFileSize",
                    "8.2",
                    (long?)size,
                    v => command.QuickCheckFsize = v);
            }

            try
            {
                // All options are gathered first, so -WhatIf reports the change without contacting
                // the controller.
                if (ShouldProcess(
                    string.Format("Configuring dedupe schedule on {0}.", Path),
                    string.Format("Are you sure you want to set the dedupe schedule on {0}?", Path),
                    "Set dedupe schedule"))
                {
                    SisSetConfigResult response = command.Invoke(Controller);
                    if (CheckApiResult(response))
                    {
                        // Success writes the volume back to the pipeline with its new settings.
                        GetAndWriteVolumeToPipeline(pathWithVol);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are reported as non-terminating SisSetConfigFailed errors.
                this.WriteError(
                    new ErrorRecord(
                        ex,
                        "SisSetConfigFailed",
                        ErrorCategory.InvalidOperation,
                        Controller));
            }
        }
        #endregion
    }
}
