using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock930;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// <para type="synopsis">Dumps the list of files under legal hold for a given volume and litigation to a user specified output path.</para>
    /// <para type="description">Dumps the list of files under legal hold for a given volume and litigation to a user specified output path.</para>
    /// <para type="link">about_DataONTAP.C_Pipelining</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcSnaplockLegalHoldDumpFiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(long))]
    public class StartNcSnaplockLegalHoldDumpFiles : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the litigation, for which the list of files is to be dumped.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the litigation, for which the list of files is to be dumped.")]
        public string LitigationName { get; set; }

        /// <summary>
        /// <para type="description">Path of the form '/<directory path>' relative to output volume root, where list of files is to be dumped.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the form '/<directory path>' relative to output volume root, where list of files is to be dumped.")]
        public string OutputDirectoryPath { get; set; }

        /// <summary>
        /// <para type="description">Name of the output volume, containing the path where list of files is to be dumped.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the output volume, containing the path where list of files is to be dumped.")]
        public string OutputVolume { get; set; }

        /// <summary>
        /// <para type="description">Name of the SnapLock compliance volume, for which the list of files is to be dumped.</para>
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the SnapLock compliance volume, for which the list of files is to be dumped.")]
        public string Volume { get; set; }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Two volumes are involved here. Volume is the compliance volume whose held files are
            // listed, and OutputVolume, together with OutputDirectoryPath, is where the listing is
            // written.
            var input = new SnaplockLegalHoldDumpFilesStart();
            input.LitigationName = LitigationName;
            input.OutputDirectoryPath = OutputDirectoryPath;
            input.OutputVolume = OutputVolume;
            input.Volume = Volume;

            try
            {
                // The prompt names only the output directory, not the litigation or either volume.
                if (ShouldProcess(string.Format("Start an operation to dump the list of files under legal hold for volume and litigation to a user specified output path {0}.", OutputDirectoryPath), string.Format("Are you sure you want to start an operation to dump the list of files under legal hold for volume and litigation to a user specified output path {0} ?", OutputDirectoryPath), "Starting an operation dump the list of files under legal hold for a given volume and litigation to a user specified output path."))
                {
                    SnaplockLegalHoldDumpFilesStartResult results = input.Invoke(controller);
                    // A failed API check writes nothing. Exceptions go to the shared handler
                    // below.
                    if (CheckApiResult(results))
                    {
                        // The listing is written by a background operation, and its id is the only
                        // output. The file contents are not returned here.
                        WriteObject(controller, results.ResultOperationId);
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
