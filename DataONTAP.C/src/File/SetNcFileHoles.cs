/*
 * Punches holes into a file and then writes the file's hole information to the pipeline. Ranges
 * come either from HoleRangeInfo objects (ByObject) or from paired HoleStart and HoleSize strings
 * (ByString). The strings are parsed with ParseDataSize and paired by index. The array lengths are
 * checked before any request is built, and the request runs only after ShouldProcess approval and
 * is followed by a lookup only if CheckApiResult accepts it.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.File;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    [Cmdlet(VerbsCommon.Set, "NcFileHoles", DefaultParameterSetName = "ByObject", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FileHoleInfo))]
    public class SetNcFileHoles : NcVserverCmdlet
    {
        /// <summary>
        /// Each entry is parsed by ParseDataSize and paired with the HoleSize entry at the same
        /// index.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByString", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Starting offset of the hole(s)")]
        [Alias("Start")]
        public string[] HoleStart;

        [Parameter(Mandatory = true, ParameterSetName = "ByString", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Size of the hole(s); should have a one-to-one mapping with starting offsets.")]
        [Alias("Size", "Length")]
        public string[] HoleSize;

        /// <summary>
        /// Only HoleStart and HoleSize are read from these objects.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByObject", ValueFromPipelineByPropertyName = true,
            HelpMessage = "HoleRangeInfo object, from which HoleStart and HoleSize information will be extracted.")]
        [Alias("HoleRangeInfo", "HoleInfo", "AttributesList")]
        public HoleRangeInfo[] Holes;

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByString", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Absolute path of the file in which to punch the holes.")]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByObject", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Absolute path of the file in which to punch the holes.")]
        public string Path { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // A mismatch stops the pipeline before anything is sent. For example, two starts and
            // one size raise this error.
            if (ParameterSetName.Equals("ByString") && HoleStart.Length != HoleSize.Length)
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException("Hole offset and hole size must be in pairs; so both arrays must be of same length"),
                    "ArgumentError", ErrorCategory.InvalidOperation, controller));
            }

            Path = AddVolumePrefix(Path);

            var command = new FilePunchHoleIter { Path = Path };

            if (ParameterSetName.Equals("ByObject"))
            {
                // New HoleRangeInfo objects are built so that only the start and size of each
                // input are copied into the request.
                command.AttributesList = new HoleRangeInfo[Holes.Length];
                for (int i = 0; i < Holes.Length; i++)
                {
                    command.AttributesList[i] = new HoleRangeInfo();
                    command.AttributesList[i].HoleSize = Holes[i].HoleSize;
                    command.AttributesList[i].HoleStart = Holes[i].HoleStart;
                }
            }
            else
            {
                command.AttributesList = new HoleRangeInfo[HoleStart.Length];
                for (int i = 0; i < HoleStart.Length; i++)
                {
                    command.AttributesList[i] = new HoleRangeInfo();
                    // Index i links HoleStart[i] to HoleSize[i]. The length check above guarantees
                    // HoleSize has an entry for every start.
                    command.AttributesList[i].HoleSize = NaControllerCmdletUtils.ParseDataSize(HoleSize[i]);
                    command.AttributesList[i].HoleStart = NaControllerCmdletUtils.ParseDataSize(HoleStart[i]);
                }
            }

            try
            {
                if (ShouldProcess(String.Format("Punching hole(s) in {0}.", Path),
                    String.Format("Are you sure you want to punch hole(s) in {0}?", Path),
                    "Punching holes"))
                {
                    FilePunchHoleIterResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Runs only after a successful punch, so the written hole info reflects
                        // the file after the change.
                        GetAndWriteFileHoleInfoToPipeline(controller, Path, 0L, 0L);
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
