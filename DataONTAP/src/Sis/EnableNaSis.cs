using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Sis;
using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Cmdlets.Volume;
using DataONTAP.Types.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// <para type="synopsis">
    /// The Enable-NaSis cmdlet turns on SIS on the specified volume.
    /// </para>
    /// <para type="description">
    /// The Enable-NaSis cmdlet turns on SIS on the specified volume.
    /// </para>
    /// <para type="link">
    /// Get-NaSis
    /// </para>
    /// <para type="link">
    /// Disable-NaSis
    /// </para>
    /// <para type="link">
    /// Start-NaSis
    /// </para>
    /// <para type="link">
    /// Stop-NaSis
    /// </para>
    /// <para type="link">
    /// Set-NaSis
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Enable-NaSis -Path $volumePath
    /// </para>
    /// <para>
    /// Enables SIS on the volume specified by the -Path parameter.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NaSis", SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true,
        DefaultParameterSetName = "path")]
    [OutputType(typeof(VolumeInfo))]
    public class EnableNaSis : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">
        /// The path to the volume to enable SIS on.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "path",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to enable Sis on.")]
        [Alias(new string[] { "Name" })]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The volume to enable SIS on.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "volume",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            HelpMessage = "The volume to enable Sis on.")]
        public VolumeInfo Volume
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
            // For piped volume objects the volume name becomes the path, so both parameter sets
            // share the rest of the method.
            if (ParameterSetName.Equals("volume"))
            {
                Path = (Volume.Name as string);
            }
            // Normalizes to a /vol/ path: "data1" becomes "/vol/data1"; a path already starting
            // with /vol/ is kept.
            string pathWithVol = Path.StartsWith("/vol/") ? Path : "/vol/" + Path;

            SisEnable request = new SisEnable();
            // The request gets the normalized path; the prompt text below uses the raw Path.
            request.Path = pathWithVol;

            try
            {
                // Nothing is sent to the controller unless ShouldProcess agrees, so -WhatIf makes
                // no change.
                if (ShouldProcess(string.Format("Enabling dedupe on {0}.", Path),
                    string.Format("Are you sure you want to enable dedupe on {0}?", Path),
                    "Enable dedupe"))
                {
                    SisEnableResult response = request.Invoke(Controller);
                    if (CheckApiResult(response))
                    {
                        // Writes the refreshed VolumeInfo, matching the declared output type, only
                        // when the API reports success.
                        GetAndWriteVolumeToPipeline(pathWithVol);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported per record and do not stop the pipeline.
                this.WriteError(
                    new ErrorRecord(
                        ex,
                        "SisEnableFailed",
                        ErrorCategory.InvalidOperation,
                        Controller));
            }
        }
        #endregion
    }
}
