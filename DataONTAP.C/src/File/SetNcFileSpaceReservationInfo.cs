/*
 * Sets the fill and overwrite space-reservation flags of one file on a vserver, then writes the
 * file's current reservation info to the pipeline. ProcessRecord first adds the volume prefix to
 * Path and copies both flags into a FileSetSpaceReservationInfo request. It then asks for
 * confirmation and invokes the request against the controller. Only after the result check passes
 * does it call the shared helper that reads back the file's info. An exception from either the set
 * call or the read-back is passed to HandleApiException.
 */
using DataONTAP.C.Types.File;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    /// SupportsShouldProcess lets the cmdlet accept -WhatIf and -Confirm, which drive the
    /// ShouldProcess check in ProcessRecord.
    /// </summary>
    [Cmdlet("Set", "NcFileSpaceReservationInfo", SupportsShouldProcess = true)]
    [OutputType(typeof(FileSpaceReservationInfo))]
    public class SetNcFileSpaceReservationInfo : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="documentation">
        /// Absolute path of the file to be queried.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Absolute path of the file to be queried.")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// Whether or not to set the file with overwrite.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Whether or not to set the file with overwrite.")]
        [Alias("IsOverwriteEnabled")]
        public bool? EnableOverwrite { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// Whether or not to set the file with fill.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, HelpMessage = "Whether or not to set the file with fill.")]
        [Alias("IsFillEnabled")]
        public bool? EnableFill { get; set; }

        #endregion Parameters

        #region Methods

        protected override void ProcessRecord(NcController controller)
        {
            // Add the \vol prefix to Path.
            Path = AddVolumePrefix(Path);

            // Path was reassigned just above, so the request, the confirmation text and the
            // read-back all use the prefixed form.
            FileSetSpaceReservationInfo command = new FileSetSpaceReservationInfo();
            command.Path = Path;

            // A null flag leaves the request's field untouched, so only the flags that were
            // supplied are sent.
            if (EnableOverwrite.HasValue)
            {
                command.IsOverwriteEnabled = EnableOverwrite;
            }

            if (EnableFill.HasValue)
            {
                command.IsFillEnabled = EnableFill;
            }

            // The try covers both the set call and the follow-up query, so a failure in either one
            // reaches HandleApiException.
            try
            {
                // Confirm the operation
                if (ShouldProcess(string.Format("Setting fill & overwrite values of file {0}.",
                                                Path),
                                  string.Format("Are you sure you want to set fill & overwrite values of file {0}.",
                                                Path),
                                  "Setting fill and overwrite values"))
                {
                    FileSetSpaceReservationInfoResult invokeResult = command.Invoke(controller);
                    // A failing result check returns early, so no info object is written for a
                    // file whose flags may not have changed.
                    if (!CheckApiResult(invokeResult)) return;

                    // This uses the same prefixed Path as the set request, so the read-back
                    // targets the file that was just changed.
                    GetAndWriteFileSpaceReservationInfoToPipeline(controller, Path);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion Methods
    }
}
