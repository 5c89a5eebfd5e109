/*
 * Resizes a volume, using the -InfiniteVolume switch to choose between a synchronous flexvol
 * resize and an asynchronous infinite-volume resize. For flexvols, a leading '+' or '-' in NewSize
 * is resolved against the current size read from the controller, the resulting value is sent, and
 * the updated volume is written out. For infinite volumes, the sign is kept in front of the parsed
 * number and no current size is read, and the output is a JobStartResult for the started job. Both
 * paths ask ShouldProcess before changing anything.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using Volume820 = GaldaLor.Ontapi.Filer.C.Volume820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
  [Cmdlet(VerbsCommon.Set, "NcVolSize", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName="Flexvol")]
  [OutputType(typeof(Types.Volume.VolumeAttributes), typeof(JobStartResult), ParameterSetName=new string[] { "Flexvol", "InfiniteVolume" })]
  public class SetNcVolSize : NcVserverCmdlet
  {
    #region Parameters
    /// <summary>
    /// <para type="required">
    /// The name of the volume to modify.
    /// </para>
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0, HelpMessage = "The name of the volume to modify.")]
    public string Name { get; set; }

    /// <summary>
    /// <para type="required">
    /// The new volume size in bytes.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true, Position = 1, HelpMessage = "The new volume size in bytes.")]
    [Alias("Size")]
    public string NewSize;

    /// <summary>
    /// <para type="optional">
    /// Used to set the size of an Infinite Volume.  Specify to indicate that the -Name parameter value is an Infinite Volume.
    /// </para>
    /// </summary>
    [Parameter(ParameterSetName = "InfiniteVolume", Mandatory = true, ValueFromPipelineByPropertyName = true)]
    [Alias("IsInfiniteVolume")]
    public SwitchParameter InfiniteVolume { get; set; }
    #endregion

    /// <summary>Overrides base method to invoke a flexvol or infinite volume resize method.</summary>
    protected override void ProcessRecord(NcController controller)
    {
      if (InfiniteVolume.IsPresent)
      {
        ProcessRecordInfiniteVolume(controller);
      }
      else
      {
        ProcessRecordFlexvol(controller);
      }
    }

    protected void ProcessRecordFlexvol(NcController controller)
    {
      var volumeSize = new Volume820.VolumeSize();

      volumeSize.Volume = this.Name;

      long currentSize = 0;

      //check if modifier exists
      if (NewSize.StartsWith("-") || NewSize.StartsWith("+"))
      {
        // A signed value needs the current size as its base. GetVolSizeFlexvol reports any failure
        // as 0, so a zero base stops the resize instead of applying the offset to nothing.
        currentSize = GetVolSizeFlexvol(controller);

        //check if the current size was successfully retrieved
        if (currentSize == 0)
        {
          WriteError(
            new ErrorRecord(new ArgumentException(String.Format("Could not determine the current size of volume {0}.", Name)),
            "Could not determine current size of LUN", ErrorCategory.InvalidArgument, controller));
          return;
        }
      }

      // For a signed value, currentSize is the base for the offset, and for an absolute value it
      // stays 0; the parsed number is sent as a string.
      volumeSize.NewSize = NaControllerCmdletUtils.ParseDataSize(NewSize, currentSize).ToString();

      try
      {
        if (ShouldProcess(String.Format("Resizing volume {0}.", Name), String.Format("Are you sure you want to resize volume {0}?", Name), "Resize volume"))
        {
          Volume820.VolumeSizeResult result = volumeSize.Invoke(controller);

          if (CheckApiResult(result))
          {
            GetAndWriteVolumeToPipeline(controller, Name);
          }
        }
      }
      catch (Exception ex)
      {
        HandleApiException(ex);
      }
    }

    protected void ProcessRecordInfiniteVolume(NcController controller)
    {
      var volumeSize = new Volume820.VolumeSizeAsync();

      volumeSize.VolumeName = Name;

      long currentSize = 0;

      //check if modifier exists
      if (NewSize.StartsWith("-") || NewSize.StartsWith("+"))
      {
        // The sign is split off and only the magnitude is parsed, then the sign is put back in
        // front. For example, '-500m' sends '-' followed by the parsed value of '500m', and the
        // controller applies the change itself.
        string modifier = NewSize.Substring(0, 1);
        string insert = NewSize.Substring(1);
        volumeSize.NewSize = modifier + NaControllerCmdletUtils.ParseDataSize(insert).ToString();
      }
      else
      {
        // currentSize is still 0 on this path, so the value is parsed as an absolute size.
        volumeSize.NewSize = NaControllerCmdletUtils.ParseDataSize(NewSize, currentSize).ToString();
      }

      try
      {
        if (ShouldProcess(String.Format("Resizing volume {0}.", Name), String.Format("Are you sure you want to resize volume {0}?", Name), "Resize volume"))
        {
          var result = volumeSize.Invoke(controller);

          if (CheckApiResult(result))
          {
            // The asynchronous call returns job details rather than the volume, so its error code,
            // message, job id and status are copied into a JobStartResult.
            var jobStart = new JobStartResult();
            jobStart.ErrorCode = result.ResultErrorCode;
            jobStart.ErrorMessage = result.ResultErrorMessage;
            jobStart.JobId = result.ResultJobid;
            jobStart.Status = result.ResultStatus;

            WriteObject(controller, jobStart);
           }

        }
      }
      catch (Exception ex)
      {
        HandleApiException(ex);
      }
    }

    /// <summary>For flexvols, gets the current volume size.</summary>
    /// <returns>volume size or 0 on error</returns>
    private long GetVolSizeFlexvol(NcController controller)
    {
      long size = 0;
      var volumeSize = new Volume820.VolumeSize();

      volumeSize.Volume = this.Name;

      try
      {
        var result = volumeSize.Invoke(controller);

        if (CheckApiResult(result))
        {
          // The reported size is parsed with 'K' as the second argument. If CheckApiResult rejects
          // the result, or an exception is handled, size stays 0 and the caller treats that as
          // failure.
          size = NaControllerCmdletUtils.ParseDataSize(result.VolumeSize, "K");
        }
      }
      catch (Exception ex)
      {
        HandleApiException(ex);
      }

      return size;
    }
  }
}
