using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Volume9101 = GaldaLor.Ontapi.Filer.C.Volume9101;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
  /// <summary>
  /// Starts splitting a clone from its parent as a job and writes the job start record.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Start, "NcVolCloneSplit", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
  [OutputType(typeof(JobStartResult))]
  public class StartNcVolCloneSplit : NcVserverCmdlet
  {
    #region Parameters
    /// <summary>
    /// <para type="required">
    /// The name of the volume clone to split.
    /// </para>
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0, HelpMessage = "The name of the volume clone to split.")]
    public string Name { get; set; }

    /// <summary>
    /// A parameter that specifies whether the FlexClone volume splits the data blocks
    /// by matching its parent storage tier. This option is applicable only if the tiering policy and the tiering minimum cooling days
    /// of the parent volume and the FlexClone volume are the same.
    /// </summary>
    [Parameter(HelpMessage = "Specifies whether the FlexClone volume splits the data blocks by matching its parent storage tier. " +
    "This option is applicable only if the tiering policy and the tiering minimum cooling days of the parent volume and the FlexClone volume are the same.")]
    public bool? MatchParentStorageTier { get; set; }
    #endregion

    protected override void ProcessRecord(NcController controller)
    {
      var splitStart = new Volume9101.VolumeCloneSplitStart();
      splitStart.Volume = this.Name;

      // MatchParentStorageTier exists only on controllers that meet this version.
      // SetVersionSpecificParameter applies the value only when it is supported, under the name
      // and version given here.
      var is910Type = controller.RequireVersion(1, 201, OntapVersion.CMode);
      SetVersionSpecificParameter(is910Type, "MatchParentStorageTier", "9.10.1",
        MatchParentStorageTier, v => splitStart.MatchParentStorageTier = v);

      try
      {
        if (ShouldProcess(String.Format("Splitting volume clone {0}.", Name), String.Format("Are you sure you want to split volume clone {0}?", Name), "Start volume clone split"))
        {
          var result = splitStart.Invoke(controller);

          if (CheckApiResult(result))
          {
            var jobStart = new JobStartResult();
            jobStart.ErrorCode = result.ResultErrorCode;
            jobStart.ErrorMessage = result.ResultErrorMessage;
            jobStart.JobId = result.ResultJobid;
            // The job vserver is taken from the controller, so that the job can be looked up in
            // the same vserver context later.
            jobStart.JobVserver = controller.Vserver;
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
  }
}
