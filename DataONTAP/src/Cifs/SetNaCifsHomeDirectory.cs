using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Cmdlet used to set path(s) to user's home directory on the filer.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaCifsHomeDirectory", SupportsShouldProcess=true,
        SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.Types.Cifs.PathErrorInfo" })]
    public class SetNaCifsHomeDirectory : NaControllerCmdlet
    {
        /// <summary>
        /// List of paths to users' home directories.
        /// </summary>
        [Parameter(Position=0, Mandatory=true,
            ValueFromPipeline=true, ValueFromPipelineByPropertyName=true,
            HelpMessage="List of paths to users' home directories.")]
        [AllowEmptyCollection]
        public string[] Paths { get; set; }

        /// <summary>
        /// Force new path into use.
        /// </summary>
        [Parameter(HelpMessage="Bring the new set of homedir paths into use" +
            " even if some user homedir connections will be broken.")]
        [AllowEmptyCollection]
        public SwitchParameter Force { get; set; }

        #region Overrides of NaControllerCmdlet

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        /// <remarks>
        /// This cmdlet is marked with SupportShouldProcess, so that confirm
        /// and whatif functionality works. These should only be defined when
        /// the cmdlet makes changes to the filer.
        /// </remarks>
        protected override void ProcessRecord()
        {
            var cifsHomeDir = new CifsHomedirPathsSet();
            // The array is passed as given. AllowEmptyCollection lets an empty list be sent.
            cifsHomeDir.HomedirPaths = Paths;
            // Force is set only when the switch is present; otherwise that field is left unset on
            // the request.
            if (Force.IsPresent)
                cifsHomeDir.Force = true;

            try
            {
                if (ShouldProcess("Setting CIFS home directory paths.",
                   "Are you sure you want to set the CIFS home directory paths?",
                   "Set CIFS home directory paths"))
                {
                    var result = cifsHomeDir.Invoke(Controller);

                    // A failed call is reported and no path errors are written.
                    if (!CheckApiResult(result))
                        return;

                    // Per-path errors come back inside a successful result. They are written to
                    // the pipeline as objects, not as errors.
                    if (result.PathError != null)
                    {
                        foreach (var pathError in result.PathError)
                        {
                            WriteObject(pathError);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
