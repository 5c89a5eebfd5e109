using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Rename a LUN.
    /// Wraps ONTAPI <see cref="LunMove">lun-move</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunMove">ONTAPI documentation</see>.
    /// </summary>
    /// <example>
    /// <code>Rename-NaLun /vol/vol1/lun1 /vol/vol1/lun1_renamed</code>
    /// <para>Rename /vol/vol1/lun1 to /vol/vol1/lun1_renamed.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Rename, "NaLun",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class RenameNaLun : NaControllerCmdlet
    {
        ///<summary>
        /// The path of the LUN to rename.
        ///</summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN to rename.")]
        public string Path { get; set; }

        ///<summary>
        /// The new LUN name.
        ///</summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The new LUN name.")]
        [Alias("new")]
        public string NewPath { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunMove ontapiClass = new LunMove();

            ontapiClass.Path = this.Path;

            // NewPath is not bound from the pipeline, so it must be given on the command line even
            // when Path is piped.
            ontapiClass.NewPath = this.NewPath;

            string target = string.Format("Renaming LUN {0} to {1}.", Path, NewPath);
            string action = string.Format("Are you sure you want to rename LUN {0} to {1}?", Path, NewPath);
            try
            {
                if (ShouldProcess(target, action, "Rename LUN"))
                {
                    LunMoveResult ontapiResult = ontapiClass.Invoke(Controller);
                    // On failure the old path may still be valid, so nothing is written.
                    if (!CheckApiResult(ontapiResult))
                        return;

                    // The LUN is read back under its new path, since the old path no longer
                    // resolves after a successful move.
                    GetAndWriteLunToPipeline(NewPath);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
