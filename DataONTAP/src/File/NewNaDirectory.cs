using System.Management.Automation;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Creates a directory at the specified path with the specified mode bits.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaDirectory", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.File.FileInfo")]
    public class NewNaDirectory : NaControllerCmdlet
    {
        /// <summary>
        /// The path of the directory to create.
        /// Aliases: [Name]
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the directory to create.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// The permission bits of the directory.
        /// Aliases: [Mode, Perm]
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage="The permission bits of the directory.")]
        [Alias("Mode", "Perm")]
        public int Permission { get; set; }
        
        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The permission integer is sent as given; for Unix-style mode bits, pass the octal
            // value converted, for example 0755 is 493.
            FileCreateDirectory fileCreateDirectoryCommand = new FileCreateDirectory();
            fileCreateDirectoryCommand.Path = Path;
            fileCreateDirectoryCommand.Perm = Permission;
            try
            {
                // With -WhatIf or a declined confirmation, the controller is never called and
                // nothing is written.
                if (ShouldProcess("Creating directory " + Path + ".",
                                  "Are you sure you want to create directory " + Path + "?",
                                  "Create directory"))
                {
                    FileCreateDirectoryResult activityResult;
                    activityResult = fileCreateDirectoryCommand.Invoke(Controller);

                    // If the create fails, no follow-up lookup is made.
                    if (!this.CheckApiResult(activityResult)) { return; }

                    // The output is fetched by a second call after creation rather than taken from
                    // the create result.
                    GetAndWriteFileInfoToPipeline(Path);
                }
            }
            catch (System.Exception e)
            {
                // Errors from either the create or the follow-up lookup land here.
                this.HandleApiException(e);
            }            
        }
    }
}
