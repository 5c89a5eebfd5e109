using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock930;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// <para type="synopsis"> Sets the SnapLock attributes for a Snaplock volume</para>
    /// <para type="description">Sets the SnapLock attributes for a Snaplock volume</para>
    /// <para type="link">about_DataONTAP.C_Pipelining</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnaplockVolAttr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(SnaplockAttrsInfo))]
    public class SetNcSnaplockVolAttr : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the snaplock volume whose attributes are to be set.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage ="Name of the snaplock volume whose attributes are to be set.")]
        [Alias("Vol", "VolName", "VolumeName", "Name")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">Specifies the allowed minimum retention period for files to be committed to WORM state on the volume. Must be specified as <number><suffix>. Valid suffixes are 'seconds', 'minutes', 'hours', 'days', and 'years'</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the allowed minimum retention period for files to be committed to WORM state on the " +
            "volume. Must be specified as <number><suffix>. Valid suffixes are 'seconds', 'minutes', 'hours', 'days', and 'years'")]        
        public string MinimumRetentionPeriod { get; set; }

        /// <summary>
        /// <para type="description">Specifies the default retention period that will be applied to files when committed to WORM state  if files has no explicit retention retention time set. Can be set to 'min', 'max', 'infinite' or a specific time in <number><suffix> format</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the default retention period that will be applied to files when committed to WORM state " +
            "if files has no explicit retention retention time set. Can be set to 'min', 'max', 'infinite' or a specific time in <number><suffix> format")]
        public string DefaultRetentionPeriod { get; set; }

        /// <summary>
        /// <para type="description">Specifies the allowed minimum retention period for files to be committed to WORM state on the volume. Must be specified as <number><suffix>. Valid suffixes are 'seconds', 'minutes', 'hours', 'days', and 'years'</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the allowed minimum retention period for files to be committed to WORM state on the " +
            "volume. Must be specified as <number><suffix>. Valid suffixes are 'seconds', 'minutes', 'hours', 'days', and 'years'")]
        public string MaximumRetentionPeriod { get; set; }

        /// <summary>
        /// <para type="description">Specifies the autocommit-period for the snaplock volume; any file unmodified for greater than this period will be committed to WORM state. Can be specified as <number><suffix>.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the autocommit-period for the snaplock volume; any file unmodified for greater than this period will " +
            "be committed to WORM state. Can be specified as <number><suffix>.")]
        public string AutocommitPeriod { get; set; }

        /// <summary>
        /// <para type="description">Specifies if the volume append mode must be enabled or disabled. It can be modified only when the volume is not mounted and does not have any data or Snapshot copy.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies if the volume append mode must be enabled or disabled. It can be modified only when the volume " +
            "is not mounted and does not have any data or Snapshot copy.")]
        public Nullable<bool> IsVolumeAppendModeEnabled { get; set; }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Every attribute is optional. When none is given, the cmdlet warns and returns before
            // building a request. An empty string, or append mode left null, counts as not given.
            if( string.IsNullOrEmpty (MinimumRetentionPeriod) && string.IsNullOrEmpty (DefaultRetentionPeriod)
                    && string.IsNullOrEmpty(MaximumRetentionPeriod) && string.IsNullOrEmpty (AutocommitPeriod)
                    && ( !IsVolumeAppendModeEnabled.HasValue)
                )
            {
                WriteWarning("Nothing to modify");
                return;
            }

            // The Volume value is mandatory, so it is always set. Only the attributes that were
            // supplied are added.
            var input = new VolumeSetSnaplockAttrs();

            input.Volume = Volume;

            // Empty period strings are left unset rather than sent, so an attribute cannot be
            // cleared by passing an empty value.
            if(!string.IsNullOrEmpty (MinimumRetentionPeriod))
            {
                input.MinimumRetentionPeriod = MinimumRetentionPeriod;
            }
            if(!string.IsNullOrEmpty (MaximumRetentionPeriod))
            {
                input.MaximumRetentionPeriod = MaximumRetentionPeriod;
            }
            // The default period is sent as given. Its help text allows min, max, infinite, or a
            // value in number-and-suffix form.
            if( !string.IsNullOrEmpty (DefaultRetentionPeriod))
            {
                input.DefaultRetentionPeriod = DefaultRetentionPeriod;
            }
            if( !string.IsNullOrEmpty (AutocommitPeriod))
            {
                input.AutocommitPeriod = AutocommitPeriod;
            }
            // Append mode is only supported when the controller meets this version check. The
            // helper is told "9.3" for that case, and whether the value is applied or rejected on
            // an older controller is decided inside the helper.
            bool isSupported = controller.RequireVersion(1, 130, OntapVersion.Cmode);
            // A null IsVolumeAppendModeEnabled is passed through to the helper. The guard above
            // only lets this be the sole change when it has a value.
            SetVersionSpecificParameter<Nullable<bool>>(isSupported, "IsVolumeAppendModeEnabled", "9.3", IsVolumeAppendModeEnabled, (v) => input.IsVolumeAppendModeEnabled = v);

            try
            {
                if (ShouldProcess(string.Format("Setting SnapLock attributes for {0}.", Volume), string.Format("Are you sure you want to set SnapLock attributes for {0}?", Volume), "Set SnapLock attributes"))
                {                
                    VolumeSetSnaplockAttrsResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // After a successful call, the volume's attributes are read back, so the
                        // output shows the stored values.
                        GetAndWriteSnaplockVolAttrsToPipeline(controller, Volume);
                    }                    
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

        }
    }
}
