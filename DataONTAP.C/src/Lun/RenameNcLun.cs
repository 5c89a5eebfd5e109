/*
 * Renames a LUN by sending a LunMove request that carries the current path and the new path. After
 * ShouldProcess confirms, the request is invoked, and if CheckApiResult accepts the result the LUN
 * is read back and written to the pipeline.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Rename, "NcLun", SupportsShouldProcess = true, ConfirmImpact = 
ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Lun.LunInfo" })]
    public class RenameNcLun : NcVserverCmdlet
    {
        #region Parameters

        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the LUN to rename.")]
        public string Path
        {
            get; set;
        }

        // NewPath does not bind from the pipeline, so it must be given by name or at position 1
        // even when Path comes from piped objects.
        [Parameter(
            Position = 1,
            Mandatory = true,
            HelpMessage = "The new LUN name.")]
        [Alias("new")]
        public string NewPath
        {
            get; set;
        }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            LunMove input = new LunMove();

            input.Path = this.Path;
            input.NewPath = this.NewPath;

            try
            {
                if (this.ShouldProcess(
                    string.Format(
                        "Renaming LUN {0} to {1}.",
                        this.Path,
                        this.NewPath),
                    string.Format(
                        "Are you sure you want to rename LUN {0} to {1}?",
                        this.Path,
                        this.NewPath),
                    "Rename LUN"))
                {
                    LunMoveResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The LUN is read back under NewPath because after a successful move it no
                        // longer answers to the old Path.
                        GetAndWriteLunToPipeline(controller, this.NewPath);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
