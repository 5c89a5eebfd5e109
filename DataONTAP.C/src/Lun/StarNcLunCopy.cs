using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C.Lun830;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis"></para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcLunCopy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunCopyInfo))]
    public class StarNcLunCopy : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">An array , where each element is the source path of one lun to be copied.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array , where each element is the source path of one lun to be copied.")]
        [Alias("SourcePath")]
        public String[] Source;

        /// <summary>
        /// <para type="description">An array, where each element is the destination path for the corresponding element in source array.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "An array, where each element is the destination path for the corresponding element in source array.")]
        [Alias("DestinationPath")]
        public String[] Destination;

        /// <summary>
        /// <para type="description">An array, where each element is the destination path for the corresponding element in source array.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "An array, where each element is the destination path for the corresponding element in source array.")]
        [Alias("Vserver")]
        public String DestinationVserver;

        /// <summary>
        /// <para type="description">An array , where each element is the source path of one lun to be copied.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "An array , where each element is the source path of one lun to be copied.")]
        public String SourceVserver;

        /// <summary>
        /// <para type="description">Specify to ensure the new lun is visible immediately.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to ensure the new lun is visible immediately.")]
        public SwitchParameter PromoteEarly;

        /// <summary>
        /// <para type="description">Maximum amount of data that can be transferred per second to support this operation.</para>
        /// </summary>
        [Parameter(HelpMessage = "Maximum amount of data that can be transferred per second to support this operation.")]
        public String MaxThroughput;

        /// <summary>
        /// <para type="description">If specified, data from all other luns to be copied are transferred as difference from this one; may save bandwidth</para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, data from all other luns to be copied are transferred as difference from this one; may save bandwidth")]
        public String ReferenceLun;

        /// <summary>
        /// Source and Destination are paired by index. Example: Source[1] is copied to
        /// Destination[1]. Only Source binds from the pipeline, so Destination comes from the
        /// command line.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Unequal lengths would misalign the pairs or index past the shorter array, so the
            // whole pipeline stops here before anything is sent.
            if (Source.Length != Destination.Length)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination must be in pairs; so both arrays must be of same length"), "ArgumentError", ErrorCategory.InvalidData, controller));
            }

            LunCopyStart input = new LunCopyStart();
            // One path pair is built per source. An empty pair of arrays gives an empty list, and
            // the controller decides what that means.
            input.Paths = new LunPathPair[Source.Length];
            for (int i = 0; i < Source.Length; i++)
            {
                input.Paths[i] = new LunPathPair()
                {
                    SourcePath = Source[i],
                    DestinationPath = Destination[i]
                };
            }

            // The Vserver fields are set only when non-empty, so an empty string leaves the
            // controller default in place rather than sending a blank name.
            if (!String.IsNullOrEmpty(DestinationVserver))
            {
                input.DestinationVserver = DestinationVserver;
            }

            if (!String.IsNullOrEmpty(SourceVserver))
            {
                input.SourceVserver = SourceVserver;
            }

            // PromoteEarly is sent only when present. Otherwise the field stays unset and the
            // controller default applies.
            if (PromoteEarly.IsPresent)
            {
                input.PromoteEarly = PromoteEarly;
            }


            if (!String.IsNullOrEmpty(ReferenceLun))
            {
                input.ReferencePath = ReferenceLun;
            }

            if (!String.IsNullOrEmpty(MaxThroughput))
            {
                // MaxThroughput accepts a size string such as "10m", parsed by the shared helper
                // into a byte count per second.
                input.MaxThroughput = DataONTAP.PowerShell.SDK.NaControllerCmdletUtils.ParseDataSize(MaxThroughput);
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Copying luns to a new path"),
                    String.Format("Are you sure you want to copy luns to a new path"),
                    "Copy Luns"))
                {
                    // The copy is a job on the controller. The result carries its UUID, which is
                    // used to report the job's state.
                    LunCopyStartResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The output describes the copy job, not the new LUNs.
                        GetAndWriteLunCopyToPipeline(controller, results.JobUuid);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return;
        }
    }
}
