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
    [Cmdlet(VerbsLifecycle.Start, "NcLunMove", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunMoveInfo))]
    public class StarNcLunMove : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">An array , where each element is the source path of one lun to be moved.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array , where each element is the source path of one lun to be moved.")]
        [Alias("SourcePath")]
        public String[] Source;

        /// <summary>
        /// <para type="description">An array, where each element is the destination path for the corresponding element in source array.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "An array, where each element is the destination path for the corresponding element in source array.")]
        [Alias("DestinationPath")]
        public String[] Destination;

        /// <summary>
        /// <para type="description">Specify to ensure the new lun is visible only after it has been fully framed.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to ensure the new lun is visible only after it has been fully framed.")]
        public SwitchParameter PromoteLate;

        /// <summary>
        /// <para type="description">Maximum amount of data that can be transferred per second to support this operation.</para>
        /// </summary>
        [Parameter(HelpMessage = "Maximum amount of data that can be transferred per second to support this operation.")]
        public String MaxThroughput;

        /// <summary>
        /// <para type="description">If specified, all other luns to be moved are transferred as difference from this one; may save bandwidth</para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, all other luns to be moved are transferred as difference from this one; may save bandwidth")]
        public String ReferenceLun;

        /// <summary>
        /// Source and Destination are paired by index. Example: Source[0] moves to Destination[0].
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Unequal lengths would misalign the pairs or index past the shorter array, so the
            // whole pipeline stops before any move starts.
            if (Source.Length != Destination.Length)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination must be in pairs; so both arrays must be of same length"), "ArgumentError", ErrorCategory.InvalidData, controller));
            }

            LunMoveStart input = new LunMoveStart();
            input.Paths = new LunPathPair[Source.Length];
            for (int i = 0; i < Source.Length; i++)
            {
                input.Paths[i] = new LunPathPair()
                {
                    SourcePath = Source[i],
                    DestinationPath = Destination[i]
                };
            }

            // PromoteLate is sent only when present. Otherwise the controller default applies.
            if (PromoteLate.IsPresent)
            {
                input.PromoteLate = PromoteLate;
            }

            // The reference LUN is sent only when non-empty. The other LUNs are then transferred
            // as differences from it.
            if (!String.IsNullOrEmpty(ReferenceLun))
            {
                input.ReferencePath = ReferenceLun;
            }

            if (!String.IsNullOrEmpty(MaxThroughput))
            {
                // The parsed size is cast to the nullable decimal type the request expects.
                input.MaxThroughput = DataONTAP.PowerShell.SDK.NaControllerCmdletUtils.ParseDataSize(MaxThroughput);
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Moving luns to a new path"),
                    String.Format("Are you sure you want to move Luns to a new path"),
                    "Move Luns"))
                {
                    // The move runs as a controller job, and its UUID is used to fetch the status
                    // that is output.
                    LunMoveStartResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        GetAndWriteLunMoveToPipeline(controller, results.JobUuid);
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
