using System;
using System.Collections.Generic;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.System;
using GaldaLor.Ontapi.Filer.File73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Rename an existing file.
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NaFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.File.FileInfo))]
    public class RenameNaFile : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The path of the file to rename.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the file to rename.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">
        /// The new file path.  The file must remain in the same volume.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true,
            HelpMessage = "The new file path.  The file must remain in the same volume.")]
        public string NewPath { get; set; }

        #endregion

        /// <summary>
        /// The rename is done through the controller CLI "mv" at the "advanced" privilege level
        /// rather than through a file API call.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Path and NewPath are passed as separate items, but the verbose text joins them with
            // spaces, so paths that contain spaces look ambiguous in that text.
            List<string> renameCmdParts = new List<string>();
            renameCmdParts.Add("mv");
            renameCmdParts.Add(Path);
            renameCmdParts.Add(NewPath);

            String cli = String.Join(" ", renameCmdParts.ToArray());

            WriteVerbose(cli);

            try
            {
                if (ShouldProcess(
                        string.Format("Moving file {0} to {1}.", this.Path, this.NewPath),
                        string.Format("Are you sure you want to move file {0} to {1}?", this.Path, this.NewPath),
                        "Move file"))
                {
                    // Runs only after confirmation; the verbose command text above is written even
                    // under -WhatIf.
                    SystemCliResult systemCliResult = InvokeSystemCli(renameCmdParts, "advanced");
                
                    if (CheckApiResult(systemCliResult))
                    {
                        // When the API call succeeds, any CLI output is treated as a failed move
                        // and reported as a non-terminating error.
                        if (!String.IsNullOrEmpty(systemCliResult.CliOutput))
                        {
                            WriteError( new ErrorRecord(new Exception(systemCliResult.CliOutput), "Move failed", ErrorCategory.InvalidOperation, Controller) );
                        }
                        else
                        {
                            try
                            {
                                // The mv cli writes a warning to the error stream instead of
                                // failing when the file is not found so a EONTAPI_ENOENT
                                // exception is caught.
                                GetAndWriteFileInfoToPipeline(NewPath);
                            }
                            catch (GaldaLor.Ontapi.ErrnoException.EONTAPI_ENOENT)
                            {
                                // ENOENT at the new path most likely means the move did not
                                // happen, so the warning is followed by a lookup at the old path.
                                WriteWarning(String.Format("File {0} not found.", NewPath));

                                // Try writing the file info at the path where it
                                // resided to give the user some info.

                                try
                                {
                                    // Best effort only: any error from this second lookup is
                                    // swallowed so it does not hide the warning.
                                    GetAndWriteFileInfoToPipeline(Path);
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Calls the file-get-file-info API and writes the file info to the output pipeline.
        /// </summary>
        /// <param name="path">The path of the file to check</param>
        private void GetAndWriteFileInfoToPipeline(string path)
        {
            // File-info lookup requires version 1.9 or later; below that, nothing is written and
            // the move still counts as done.
            if (!RequireVersion(1, 9))
            {
                return;
            }

            FileGetFileInfo fileInfo = new FileGetFileInfo();
            fileInfo.Path = path;

            FileGetFileInfoResult fileInfoResult = fileInfo.Invoke( Controller );
            
            if (!CheckApiResult(fileInfoResult))
            {
                return;
            }

            if (fileInfoResult.FileInfo != null)
            {
                WriteObject( fileInfoResult.FileInfo );
            }
        }
    }
}
