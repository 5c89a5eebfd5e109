/*
 * Moves an existing CIFS home directory search path to a new place in the ordered search list by
 * sending a reorder request with the path and target position. If the result passes
 * CheckApiResult, it writes that path's entry back to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs810;
using DataONTAP.C.Types.Cifs;
using CifsHomeDirectorySearchPath = DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Set, "NcCifsHomeDirectorySearchPath", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(CifsHomeDirectorySearchPath) })]
    public class SetNcCifsHomeDirectorySearchPath : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The file system path that will be searched for finding a CIFS user's home directory.")]
        public string Path { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The target position this entry should be moved to, in the list of CIFS home directory search paths.")]
        public int Position { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var query = new CifsHomeDirectorySearchPathReorder();
            query.Path = this.Path;
            // Both values are mandatory, so the request always carries a path and a target. The
            // cmdlet does not check the position against the length of the list.
            query.ToPosition = this.Position;

            // Here ShouldProcess sits inside the try, so anything it throws also goes to
            // HandleApiException, not only failures of the invoke.
            try
            {
                if (ShouldProcess(String.Format("Setting path {0} to position {1}.", this.Path, this.Position),
                        String.Format("Are you sure you wish to set path {0} to position {1}?", this.Path, this.Position),
                        "Setting path position"))
                {
                    var result = query.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The entry is looked up by Path rather than by position, since its
                        // position has just changed.
                        GetAndWriteCifsHomeDirectorySearchPathToPipeline(controller, Path);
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
