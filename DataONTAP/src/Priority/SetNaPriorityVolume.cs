/*
 * Sets priority scheduling for one volume. It builds a PrioritySetVolume request from the
 * mandatory Volume and whichever optional settings were supplied, sends it after ShouldProcess
 * approves, and on success writes the volume back through GetAndWriteVolumeToPipeline. Parameters
 * bind from pipeline properties, including the Name and VolumeName aliases, so each piped volume
 * object gets its own ProcessRecord call. Strings are sent only when non-empty, and nullable longs
 * only when they have a value.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Priority;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Priority
{
    [Cmdlet(VerbsCommon.Set, "NaPriorityVolume", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.Volume.VolumeInfo))]
    public class SetNaPriorityVolume : NaControllerCmdlet
    {
        /// <summary>
        /// Because the parameter is mandatory, PowerShell rejects a null or empty value before
        /// ProcessRecord runs, so ProcessRecord can pass it to StripVolumePrefix without checking.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The volume whose priority scheduling is to be set.")]
        [Alias(new string[] { "Name", "VolumeName" })]
        public string Volume
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Sets the priority service type for the volume.  The possible values are 'on', 'off' or 'default'.")]
        public string Service
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Sets the priority schedule level for the volume.  The possible values are 1 through 10, where 1 means lowest relative priority, and 10 means highest relative priority.")]
        public long? Level
        {
            get;
            set;
        }

        /// <summary>
        /// Inside this class a simple name System binds to this property rather than the namespace,
        /// so namespace references need the using directive or global::System.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Sets the relative priority system/user scheduling for the volume.  The possible values are 1 through 10, where 1 means heavily favor user operations and 10 means heavily favor system operations.")]
        public long? System
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The maximum number of user read operations outstanding before further operations are queued.  A value of 0 means restore the system-defined limit.")]
        public long? UserReadLimit
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The maximum number of system read operations outstanding before further operations are queued.  A value of 0 means restore the system-defined limit.")]
        public long? SystemReadLimit
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The maximum number percentage of system NVLOG resources that may be consumed.  A value of 0 means restore the system-defined limit.")]
        public long? NvlogLimit
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The buffer cache policy to use for the volume.  The possible values are 'keep', 'reuse' or 'default'.")]
        public string CachePolicy
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            PrioritySetVolume prioritySet = new PrioritySetVolume();

            // The stripped name goes into the request. The unstripped this.Volume is what is later
            // passed to GetAndWriteVolumeToPipeline.
            prioritySet.Volume = StripVolumePrefix(this.Volume);

            // An empty Service counts as omitted. Other text is sent as given, with no check
            // against on, off or default here.
            if (!String.IsNullOrEmpty(this.Service))
            {
                prioritySet.Service = this.Service;
            }

            if (this.Level.HasValue)
            {
                prioritySet.Level = this.Level.Value;
            }

            if (this.System.HasValue)
            {
                prioritySet.System = this.System.Value;
            }

            if (this.UserReadLimit.HasValue)
            {
                // A supplied 0 has HasValue true and is sent like any other number. Only an
                // omitted parameter leaves the field unset. Example: -Volume vol1 -Level 10
                // -UserReadLimit 0 sends Volume, Level 10 and UserReadLimit 0, and Service,
                // System, SystemReadLimit, NvlogLimit and CachePolicy stay unset.
                prioritySet.UserReadLimit = this.UserReadLimit.Value;
            }

            if (this.SystemReadLimit.HasValue)
            {
                prioritySet.SystemReadLimit = this.SystemReadLimit.Value;
            }

            if (this.NvlogLimit.HasValue)
            {
                prioritySet.NvlogLimit = this.NvlogLimit.Value;
            }

            // As with Service, an empty CachePolicy is dropped and any other text is sent
            // unchanged.
            if (!String.IsNullOrEmpty(this.CachePolicy))
            {
                prioritySet.CachePolicy = this.CachePolicy;
            }

            try
            {
                if (ShouldProcess("Setting volume priority options.",
                    "Are you sure you want to set volume priority options?", "Set volume priority options"))
                {
                    PrioritySetVolumeResult result = prioritySet.Invoke(Controller);

                    // The volume is read back and written only when CheckApiResult returns true,
                    // so a failed set writes nothing.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVolumeToPipeline(this.Volume);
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
