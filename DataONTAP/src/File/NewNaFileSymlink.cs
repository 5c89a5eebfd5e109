using System.Management.Automation;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Creates a symlink to the specified file at the specified path.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaFileSymlink", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.File.FileInfo")]
    public class NewNaFileSymlink : NaControllerCmdlet
    {
        /// <summary>
        /// The value of the symlink, i.e. what the symlink points to.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "The value of the symlink, i.e. what the symlink points to.")]
        public string Symlink { get; set; }

        /// <summary>
        /// The path of the new symlink.
        /// Aliases: [Name]
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The path of the new symlink.")]
        [Alias("Name")]
        public string Path { get; set; }
        
        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Symlink is the value stored in the link and Path is where the link is made; swapping
            // them creates the wrong link.
            FileCreateSymlink fileCreateSymlinkCommand = new FileCreateSymlink();
            fileCreateSymlinkCommand.Symlink = Symlink;
            fileCreateSymlinkCommand.Path = Path;
            try
            {
                // The prompt names the link value, not the new path.
                if (ShouldProcess("Creating symlink to file " + Symlink + ".",
                                  "Are you sure you want to create symlink to file " + Symlink + "?",
                                  "Create symlink"))
                {
                    FileCreateSymlinkResult activityResult;
                    activityResult = fileCreateSymlinkCommand.Invoke(Controller);

                    // No lookup runs when the create call fails.
                    if (!this.CheckApiResult(activityResult)) { return; }

                    // Info is read from the link's own path after creation.
                    GetAndWriteFileInfoToPipeline(Path);
                }
            }
            catch (System.Exception e)
            {
                // Errors from the create or the follow-up lookup are handled here.
                this.HandleApiException(e);
            }            
        }
    }
}
