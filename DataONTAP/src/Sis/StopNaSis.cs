using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Sis810;

using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Cmdlets.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// <para type="synopsis">
    /// The Stop-NaSis cmdlet stops a running sis operation on the specified volume.
    /// </para>
    /// <para type="description">
    /// The Stop-NaSis cmdlet stops a running sis operation on the specified volume.
    /// </para>
    /// <para type="link">
    /// Get-NaSis
    /// </para>
    /// <para type="link">
    /// Enable-NaSis
    /// </para>
    /// <para type="link">
    /// Disable-NaSis
    /// </para>
    /// <para type="link">
    /// Start-NaSis
    /// </para>
    /// <para type="link">
    /// Set-NaSis
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Stop-NaSis -Path $volumePath
    /// </para>
    /// <para>
    /// Stops the SIS operation that is currently running on the volume specified by the -Path parameter.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NaSis", SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true,
        DefaultParameterSetName = "path")]
    [OutputType(typeof(DataONTAP.Types.Volume.VolumeInfo))]
    public class StopNaSis : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">
        /// The path to the volume to stop SIS on.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "path",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage="The name of the volume to stop Sis on.")]
        [Alias(new string[] { "Name" })]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The volume to stop SIS on.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "volume",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            HelpMessage = "The volume to stop Sis on.")]
        public DataONTAP.Types.Volume.VolumeInfo Volume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specify to stop both active and queued SIS operations.
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specify to stop both active and queued SIS operations.")]
        public SwitchParameter All { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// <para type="description">
        /// Overrides the NaCmdlet ProcessRecord() method.  This is the main body of the cmdlet.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // For the volume set, Path comes from the piped volume's Name before normalizing.
            if (ParameterSetName.Equals("volume"))
            {
                Path = (Volume.Name as string);
            }
            // Prefixes /vol/ when missing, for example "logs" becomes "/vol/logs".
            string pathWithVol = Path.StartsWith("/vol/") ? Path : "/vol/" + Path;

            SisStop request = new SisStop();
            request.Path = pathWithVol;

            // AllOperations is only set when -All is given, so by default only the running
            // operation is stopped.
            if (All.IsPresent)
            {
                request.AllOperations = All;
            }

            try
            {
                // ShouldProcess is checked before the stop request is sent.
                if (ShouldProcess(string.Format("Stopping dedupe on {0}.", Path),
                    string.Format("Are you sure you want to stop dedupe on {0}?", Path),
                    "Stop dedupe"))
                {
                    SisStopResult response = request.Invoke(Controller);
                    if (CheckApiResult(response))
                    {
                        // The refreshed volume is written only on success.
                        GetAndWriteVolumeToPipeline(pathWithVol);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are written as SisStopFailed and do not end the pipeline.
                this.WriteError(
                    new ErrorRecord(
                        ex,
                        "SisStopFailed",
                        ErrorCategory.InvalidOperation,
                        Controller));
            }
        }
        #endregion
    }
}
