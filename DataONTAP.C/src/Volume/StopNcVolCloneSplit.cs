/*
 * Stops the clone split running on the named volume once ShouldProcess confirms. Nothing is
 * written to the pipeline, even on success. Exceptions from the API call are passed to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Volume810 = GaldaLor.Ontapi.Filer.C.Volume810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
  [Cmdlet(VerbsLifecycle.Stop, "NcVolCloneSplit", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
  public class StopNcVolCloneSplit : NcVserverCmdlet
  {
    #region Parameters
    /// <summary>
    /// <para type="required">
    /// The name of the volume clone to stop splitting.
    /// </para>
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0, HelpMessage = "The name of the volume clone to stop splitting.")]
    public string Name { get; set; }
    #endregion

    protected override void ProcessRecord(NcController controller)
    {
      var splitStop = new Volume810.VolumeCloneSplitStop();

      splitStop.Volume = this.Name;

      try
      {
        if (ShouldProcess(String.Format("Stop splitting volume clone {0}.", Name), String.Format("Are you sure you want to stop splitting volume clone {0}?", Name), "Stop volume clone split"))
        {
          var result = splitStop.Invoke(controller);

          // The return value of CheckApiResult is not used, because the method ends here whether
          // the result is accepted or not.
          CheckApiResult(result);
        }
      }
      catch (Exception ex)
      {
        HandleApiException(ex);
      }
    }
  }
}
