using System;
using System.Management.Automation;
using static GaldaLor.Ontapi.ErrnoException;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sis820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// <para type="synopsis">Stop efficiency operation on a volume.</para>
    /// <para type="description">Stop's efficiency operation on the specified volume.
    /// For Flexvols only running operations are stopped.  For Infinite Volumes queued and
    /// running operations are stopped by default, but optionally only running operations or all
    /// queued operations may be stopped.
    /// Specific queue entries cannot be stopped.</para>
    /// <para type="description">Compatible with ONTAP9.4.  For datasources based on file versions earlier than 3.1.0 please see Stop-NcSis4</para>
    /// </summary>
    /// <example>
    ///   <code>C:\PS>Stop-NcSis -Name vol1</code>
    ///   <para>Stop efficiency operation on volume vol1.</para>
    /// </example>
    /// <example>
    ///   <code>C:\PS>Stop-NcSis -Path /vol/vol0 -All</code>
    ///   <para>Stop both active and queued efficiency operations on a volume at the given path.</para>
    /// </example>
    /// <example>
    ///   <code>C:\PS>Get-NcVol vol1 | Stop-NcSis</code>
    ///   <para>Pipe the results of Get-NcVol into Stop-NcSis to stop efficiency operation on volume vol1.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Stop, "NcSis", DefaultParameterSetName = "Flexvol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.Volume.VolumeAttributes", "DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult" }, ParameterSetName = new[] { "Flexvol", "InfiniteVolume" })]
    // ReSharper disable once InconsistentNaming
    public class StopNaSis : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The name of the volume to stop SIS on.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to stop SIS on.")]
        [Alias("Path", "Volume")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Specifies to stop both active and queued SIS operations on the volume.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to stop both active and queued SIS operations.")]
        public SwitchParameter All { get; set; }

        /// <summary>
        /// <para type="description">Specify to stop scanner on an Infinite Volume or Data Constituent.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "InfiniteVolume", ValueFromPipelineByPropertyName = true)]
        [Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">For each input object execute the API or Cmdlet logic.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // As with Start-NcSis, the InfiniteVolume switch alone decides between the async path
            // and the Flexvol path.
            if (this.InfiniteVolume.IsPresent)
            {
                this.ProcessRecordInfiniteVolume(controller);
            }
            else
            {
                this.ProcessRecordFlexvol(controller);
            }
        }

        /// <summary>
        /// <para type="description">For each input object execute the API or Cmdlet logic.</para>
        /// </summary>
        protected void ProcessRecordFlexvol(NcController controller)
        {
            // The Flexvol stop API takes a path, so the volume prefix is added to the name.
            var path = this.AddVolumePrefix(this.Name);

            var input = new SisStop
            {
                Path = path
            };

            // AllOperations is set only when -All is given, so an unset switch stays unset on the
            // request.
            if (this.All.IsPresent)
            {
                input.AllOperations = this.All;
            }

            try
            {
                if (this.ShouldProcess(
                    string.Format("Stopping dedupe on {0}.", path),
                    string.Format("Are you sure you want to stop dedupe on {0}?", path),
                    "Stop dedupe"))
                {
                    var output = input.Invoke(controller);
                    
                    // After a successful stop, the volume is read again by name so that its
                    // current attributes are written out.
                    if (this.CheckApiResult(output))
                    {
                        this.GetAndWriteVolumeToPipeline(controller, this.Name);
                    }
                }
            }
            catch (EAPIERROR ex)
            {
                // An API error whose message contains "idle" means nothing was running, so it is
                // reported as verbose output and the volume is still written out, and stopping an
                // idle volume does not fail.
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message.Contains("idle"))
                {
                    this.WriteVerbose(string.Format("Dedupe is idle on {0}.", path));
                    this.GetAndWriteVolumeToPipeline(controller, this.Name);
                }
                else
                {
                    // Any other API error is rethrown, and the general catch below does not handle
                    // it, so it ends this record as a terminating error.
                    throw;
                }
            }
            catch (Exception ex)
            {
                // Errors other than EAPIERROR become non-terminating ConnectionError records, so
                // the next piped volume still gets processed.
                this.WriteError(new ErrorRecord(ex, "SisStopFailed", ErrorCategory.ConnectionError, this.Controller));
            }
        }

        /// <summary>
        /// <para type="description">For each input object execute the API or Cmdlet logic.</para>
        /// </summary>
        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            var input = new SisStopAsync();
            input.VolumeName = this.Name;

            if (this.All.IsPresent)
            {
                input.AllOperations = this.All;
            }

            try
            {
                if (this.ShouldProcess(
                    string.Format("Stopping dedupe on {0}.", this.Name),
                    string.Format("Are you sure you want to stop dedupe on {0}?", this.Name),
                    "Stop dedupe"))
                {
                    var output = input.Invoke(controller);
                    
                    if (this.CheckApiResult(output))
                    {
                        var result = new JobStartResult
                        {
                            ErrorCode = output.ResultErrorCode,
                            ErrorMessage = output.ResultErrorMessage,
                            JobId = output.ResultJobid,
                            Status = output.ResultStatus
                        };

                        this.WriteObject(controller, result);
                    }
                }
            }
            catch (EAPIERROR ex)
            {
                // An idle volume is only noted in verbose output, and no object is written because
                // no job was started.
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message.Contains("idle"))
                {
                    this.WriteVerbose(string.Format("Dedupe is idle on {0}.", this.Name));
                }
                else
                {
                    // Any other API error is rethrown out of the method without going through
                    // HandleApiException.
                    throw;
                }
            }
            catch (Exception ex)
            {
                // Errors other than API errors go to the shared handler of the base cmdlet.
                this.HandleApiException(ex);
            }
        }

        #endregion
    }

}
