using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Sis;

using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Cmdlets.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// <para type="synopsis">
    /// The Disable-NaSis cmdlet turns off SIS on the specified volume.
    /// </para>
    /// <para type="description">
    /// The Disable-NaSis cmdlet turns off SIS on the specified volume.
    /// </para>
    /// <para type="link">
    /// Get-NaSis
    /// </para>
    /// <para type="link">
    /// Enable-NaSis
    /// </para>
    /// <para type="link">
    /// Stop-NaSis
    /// </para>
    /// <para type="link">
    /// Start-NaSis
    /// </para>
    /// <para type="link">
    /// Set-NaSis
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Disable-NaSis -Path $volumePath
    /// </para>
    /// <para>
    /// Disables SIS on Volume specified by -Path parameter.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NaSis", SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true,
        DefaultParameterSetName = "path")]    
    [OutputType(typeof(DataONTAP.Types.Volume.VolumeInfo))]
    public class DisableNaSis : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">
        /// The path to the volume to disable SIS on.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "path",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to disable Sis on.")]
        [Alias(new string[] { "Name" })]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The volume to disable SIS on.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "volume",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            HelpMessage = "The volume to disable Sis on.")]
        public DataONTAP.Types.Volume.VolumeInfo Volume
        {
            get;
            set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// <para type="description">
        /// Overrides the NaCmdlet ProcessRecord() method.  This is the main body of the cmdlet.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // In the volume set, Path is taken from the piped object so the code below handles one
            // string form.
            if (ParameterSetName.Equals("volume"))
            {
                Path = (Volume.Name as string);
            }
            // Adds the /vol/ prefix only when missing; "vol0" becomes "/vol/vol0" and "/vol/vol0"
            // is left as is.
            string pathWithVol = Path.StartsWith("/vol/") ? Path : "/vol/" + Path;

            SisDisable request = new SisDisable();
            request.Path = pathWithVol;

            try
            {
                // The prompt shows Path as the user gave it, while the request uses the prefixed
                // form.
                if (ShouldProcess(string.Format("Disabling dedupe on {0}.", Path),
                    string.Format("Are you sure you want to disable dedupe on {0}?", Path),
                    "Disable dedupe"))
                {
                    SisDisableResult response = request.Invoke(Controller);
                    if (CheckApiResult(response))
                    {
                        // The volume is read back with the prefixed path only after success, so
                        // output shows its state after the change.
                        GetAndWriteVolumeToPipeline(pathWithVol);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures become a non-terminating error, letting later piped volumes still be
                // processed.
                this.WriteError(
                    new ErrorRecord(
                        ex,
                        "SisDisableFailed",
                        ErrorCategory.InvalidOperation,
                        Controller));
            }
        }
        #endregion
    }
}
