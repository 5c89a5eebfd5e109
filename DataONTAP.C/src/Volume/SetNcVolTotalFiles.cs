using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Volume810 = GaldaLor.Ontapi.Filer.C.Volume810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
  /// <summary>
  /// Sets a volume's maximum file count, then writes the updated volume to the pipeline.
  /// </summary>
  [Cmdlet(VerbsCommon.Set, "NcVolTotalFiles", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
  [OutputType(typeof(Types.Volume.VolumeAttributes))]
  public class SetNcVolTotalFiles : NcVserverCmdlet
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
    /// The new value for max files.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true, Position = 1, HelpMessage = "The new value for max files.")]
    [Alias("Files")]
    public int TotalFiles;

    /// <summary>
    /// <para type="optional">
    /// Add this flag to switch if you wish to increase max files past 92% of the amount of free space on the volume.
    /// </para>
    /// </summary>
    [Parameter]
    public SwitchParameter Force;
    #endregion

    protected override void ProcessRecord(NcController controller)
    {
      var volumeSetTotalFiles = new Volume810.VolumeSetTotalFiles();

      volumeSetTotalFiles.Volume = this.Name;

      volumeSetTotalFiles.RequestedTotalFiles = TotalFiles;
      // Force is sent only when the switch is given. Otherwise the request leaves it unset and the
      // server default applies.
      if (Force.IsPresent)
      {
        volumeSetTotalFiles.Force = Force;
      }


      try
      {
        if (ShouldProcess(String.Format("Setting max files for volume {0} to {1}.", Name, TotalFiles), 
          String.Format("Are you sure you want to set max files for volume {0} to {1}?", Name, TotalFiles), "Set max files for volume"))
        {
          Volume810.VolumeSetTotalFilesResult result = volumeSetTotalFiles.Invoke(controller);

          // The volume is re-read only on success. A failed call writes nothing to the pipeline.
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
  }
}
